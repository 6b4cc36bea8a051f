// Stand-in of the missing runtime library, its Http namespace: the base of a web page. It is an
// ASP.NET IHttpHandler; it reads the request, collects what the page assigns, and answers the
// AJAX events that a page registers with setEventMetadata.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context;
      protected GXWebForm Form;
      protected bool IsMain;
      private readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
      private readonly Dictionary<string, string> assigned = new Dictionary<string, string>();
      private int nextPar;
      private static readonly string cacheToken = DateTime.Now.Ticks.ToString();

      public bool IsReusable { get { return false; } }

      public void ProcessRequest( HttpContext httpContext )
      {
         webExecute( ) ;
      }

      public abstract void webExecute( );

      public virtual void initialize( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual void cleanup( )
      {
      }

      public virtual void RenderHtmlHeaders( )
      {
      }

      public virtual bool SupportAjaxEvent( )
      {
         return false ;
      }

      public virtual void InitializeDynEvents( )
      {
      }

      protected msglist GX_msglist
      {
         get { return context.GX_msglist; }
      }

      /// <summary>A posted form field, or "" when the request does not carry it.</summary>
      protected string cgiGet( string name )
      {
         return context.HttpContext.Request.Form[name] ?? "";
      }

      /// <summary>The URL parameters are the query string split at commas; each call gives the next one, "" after the last.</summary>
      protected string GetNextPar( )
      {
         string[] pars = context.HttpContext.Request.Url.Query.TrimStart('?').Split(',');
         return ( nextPar < pars.Length ) ? HttpUtility.UrlDecode( pars[nextPar++]) : "";
      }

      protected void AssignAttri( string sPrefix, bool bGrid, string name, string value )
      {
         assigned[name] = value;
      }

      protected void AssignProp( string sPrefix, bool bGrid, string ctrl, string prop, string value, bool bRender )
      {
         assigned[ctrl + "." + prop] = value;
      }

      /// <summary>The fragments given for one event join in call order into its metadata.</summary>
      protected void setEventMetadata( string name, string fragment )
      {
         string before;
         eventMetadata[name] = ( eventMetadata.TryGetValue( name, out before) ? before : "" ) + fragment;
      }

      /// <summary>
      /// Answers a POST that names an AJAX event in the field _AjaxEvent: each input of the event's
      /// metadata (av) is set from its posted field (fld), the handler runs with the page output
      /// off, and the answer is a JSON object with the outputs the handler assigned: "values" by
      /// av name (attributes and hidden fields) and "props" by control and property.
      /// </summary>
      protected bool DispatchAjaxEvent( )
      {
         string evt = ( context.GetRequestMethod( ) == "POST" ) ? cgiGet( "_AjaxEvent") : "";
         if ( evt.Length == 0 || ! SupportAjaxEvent( ) )
         {
            return false ;
         }
         InitializeDynEvents( ) ;
         string meta;
         eventMetadata.TryGetValue( evt, out meta);
         meta = meta ?? "";
         foreach ( Dictionary<string, string> par in MetadataList( meta, "iparms") )
         {
            if ( par.ContainsKey( "av") && par.ContainsKey( "fld") )
            {
               SetMember( par["av"], cgiGet( par["fld"]), par.ContainsKey( "pic") ? par["pic"] : "");
            }
         }
         disableOutput( ) ;
         Match handler = Regex.Match( meta, "handler:'([^']*)'");
         MethodInfo method = handler.Success ? GetType( ).GetMethod( handler.Groups[1].Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) : null;
         if ( method != null )
         {
            method.Invoke( this, null);
         }
         StringBuilder values = new StringBuilder( );
         StringBuilder props = new StringBuilder( );
         string value;
         foreach ( Dictionary<string, string> par in MetadataList( meta, "oparms") )
         {
            if ( par.ContainsKey( "av") && ( assigned.TryGetValue( par["av"], out value) || context.hiddens.TryGetValue( par["av"], out value) ) )
            {
               AppendMember( values, par["av"], value);
            }
            else if ( par.ContainsKey( "ctrl") && assigned.TryGetValue( par["ctrl"] + "." + par["prop"], out value) )
            {
               AppendMember( props, par["ctrl"] + "." + par["prop"], value);
            }
         }
         HttpResponse response = context.HttpContext.Response;
         response.ContentType = "application/json";
         response.Write( "{\"values\":{" + values + "},\"props\":{" + props + "}}");
         return true ;
      }

      private static void AppendMember( StringBuilder json, string name, string value )
      {
         json.Append( ( json.Length > 0 ? "," : "" ) + HttpUtility.JavaScriptStringEncode( name, true) + ":" + HttpUtility.JavaScriptStringEncode( value, true));
      }

      private static List<Dictionary<string, string>> MetadataList( string meta, string list )
      {
         List<Dictionary<string, string>> items = new List<Dictionary<string, string>>( );
         Match m = Regex.Match( meta, list + @":\[(.*?)\]");
         foreach ( Match item in Regex.Matches( m.Groups[1].Value, @"\{([^}]*)\}") )
         {
            Dictionary<string, string> entry = new Dictionary<string, string>( );
            foreach ( Match pair in Regex.Matches( item.Groups[1].Value, @"(\w+):'([^']*)'") )
            {
               entry[pair.Groups[1].Value] = pair.Groups[2].Value;
            }
            items.Add( entry);
         }
         return items ;
      }

      /// <summary>Sets the page member named av from posted text, read in the member's type ("@!" turns it to upper case).</summary>
      private void SetMember( string av, string text, string pic )
      {
         FieldInfo field = GetType( ).GetField( av, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
         if ( field == null )
         {
            return ;
         }
         Type t = field.FieldType;
         if ( t == typeof( string) )
         {
            field.SetValue( this, ( pic == "@!" ) ? text.ToUpper( ) : text);
         }
         else if ( t == typeof( DateTime) )
         {
            field.SetValue( this, context.localUtil.CToT( text));
         }
         else
         {
            decimal number = context.localUtil.CToN( text, ",", ".");
            field.SetValue( this, ( t == typeof( decimal) ) ? number : Convert.ChangeType( Math.Truncate( number), t));
         }
      }

      /// <summary>Reverses the encryption of a Base64 text made with the given key; "" when it is no such text.</summary>
      protected string Decrypt64( string value, string key )
      {
         try
         {
            using ( Aes aes = Aes.Create( ) )
            {
               aes.Key = SHA256.Create( ).ComputeHash( Encoding.UTF8.GetBytes( key));
               aes.IV = new byte[16];
               byte[] data = Convert.FromBase64String( value);
               return Encoding.UTF8.GetString( aes.CreateDecryptor( ).TransformFinalBlock( data, 0, data.Length)) ;
            }
         }
         catch ( Exception )
         {
            return "" ;
         }
      }

      protected void enableOutput( )
      {
         context.outputEnabled = true;
      }

      protected void disableOutput( )
      {
         context.outputEnabled = false;
      }

      protected bool isOutputEnabled( )
      {
         return context.outputEnabled ;
      }

      protected void enableJsOutput( )
      {
         context.jsOutputEnabled = true;
      }

      protected void disableJsOutput( )
      {
         context.jsOutputEnabled = false;
      }

      protected void flushBuffer( )
      {
         context.HttpContext.Response.Flush( ) ;
      }

      protected void AddStyleSheetFile( string file, string query, bool bDefault )
      {
         if ( context.ExistsInSite( file) )
         {
            context.WriteHtmlText( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode( file + query) + "\">");
         }
      }

      protected void AddThemeStyleSheetFile( string folder, string file, string query )
      {
         AddStyleSheetFile( folder + file, query, false);
      }

      protected string GetCacheInvalidationToken( )
      {
         return cacheToken ;
      }
   }
}

namespace GeneXus.Http.Server { }
namespace GeneXus.Http.Client { }
namespace GeneXus.Web { }
namespace GeneXus.Web.Security { }
