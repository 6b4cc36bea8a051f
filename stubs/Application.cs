// Stand-in of the missing runtime library, its Application namespace: the context of one request. It
// reaches the ASP.NET request and response, holds the message list, the message texts, the
// data stores by name and the output switches.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      public LocalUtil localUtil = new LocalUtil( );
      public msglist GX_msglist = new msglist( );
      public int wbHandled;
      public int wbGlbDoneStart;
      public int nUserReturn;
      public string wjLoc = "";
      public bool outputEnabled = true;
      public bool jsOutputEnabled = true;
      /// <summary>The hidden fields sent in this request, by name.</summary>
      public Dictionary<string, string> hiddens = new Dictionary<string, string>( );
      private readonly Dictionary<string, GxDataStore> dataStores = new Dictionary<string, GxDataStore>( );
      private string theme = "";

      private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
      {
         {"GXM_badnum", "Número no válido"},
         {"GXM_baddatetime", "El campo {0} no tiene una fecha y hora válida"},
         {"GXM_noupdate", "Ya existe un registro con esa clave"},
         {"GXM_keynfound", "No existe un registro con esa clave"},
         {"GXM_getbeforeupd", "La clave cambió: recupere el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "La clave cambió: recupere el registro antes de eliminarlo"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_waschg", "{0} fue modificado por otro usuario"},
         {"GXM_lock", "{0} está bloqueado por otro usuario"},
         {"GXM_norectobrow", "No hay registros para recorrer"},
         {"GXM_sucadded", "Los datos fueron agregados"},
         {"GXM_sucupdated", "Los datos fueron modificados"},
         {"GXM_sucdeleted", "Los datos fueron eliminados"},
         {"GXM_unexp", "Error inesperado"}
      };

      public HttpContext HttpContext
      {
         get { return HttpContext.Current; }
      }

      /// <summary>
      /// The lang argument is ignored here, and the text always comes from the one fixed table
      /// below, unlike GeneXus, which gives the message in the language asked for.
      /// </summary>
      public string GetMessage( string id, string lang )
      {
         return GetMessage( id, new object[0]) ;
      }

      public string GetMessage( string id, object[] args )
      {
         string text;
         return messages.TryGetValue( id, out text) ? string.Format( text, args) : id ;
      }

      public string GetRequestMethod( )
      {
         return HttpContext.Request.HttpMethod ;
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = HttpContext.Request.Cookies[name];
         return ( cookie == null ) ? "" : cookie.Value ;
      }

      public GxDataStore GetDataStore( string name )
      {
         GxDataStore ds;
         if ( ! dataStores.TryGetValue( name, out ds) )
         {
            ds = new GxDataStore( name);
            dataStores[name] = ds;
         }
         return ds ;
      }

      /// <summary>Commits the work of every data store of this context.</summary>
      public void CommitDataStores( string name, DataStoreProvider dataStore )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Commit( ) ;
         }
      }

      public void RollbackDataStores( string name, DataStoreProvider dataStore )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Rollback( ) ;
         }
      }

      public void CloseConnections( )
      {
         foreach ( GxDataStore ds in dataStores.Values )
         {
            ds.Close( ) ;
         }
      }

      public string GetTheme( )
      {
         return theme ;
      }

      public void SetDefaultTheme( string name )
      {
         theme = name;
      }

      /// <summary>No single-page client is served by this stand-in.</summary>
      public bool isSpaRequest( )
      {
         return false ;
      }

      public void AddJavascriptSource( string file, string query, bool bDefer, bool bAsync )
      {
         if ( jsOutputEnabled && ExistsInSite( file) )
         {
            WriteHtmlText( "<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode( file + query) + "\"></script>");
         }
      }

      public bool ExistsInSite( string file )
      {
         return File.Exists( HttpContext.Server.MapPath( "~/" + file)) ;
      }

      public string GetBuildNumber( int build )
      {
         return build.ToString( ) ;
      }

      public void WriteHtmlText( string text )
      {
         if ( outputEnabled )
         {
            HttpContext.Response.Write( text);
         }
      }
   }
}
