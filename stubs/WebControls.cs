// Stand-in of the missing runtime library, its WebControls namespace and GxWebStd: the page's form
// and its controls written as plain HTML. A button posts its event name in the field
// _EventName, so the page works with no client script.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using GeneXus.Application;

namespace GeneXus.WebControls
{
   public class GXWebForm
   {
      public string Internalname = "";
      public string Caption = "";
      public string Headerrawhtml = "";
      public string Background = "";
      public int Textcolor;
      public int Backcolor;
      public NameValueCollection Meta = new NameValueCollection( );
      public NameValueCollection Metaequiv = new NameValueCollection( );
      public GxStringCollection Jscriptsrc = new GxStringCollection( );
   }

   /// <summary>A list of texts whose Item is counted from 1.</summary>
   public class GxStringCollection : List<string>
   {
      public object Item( int index )
      {
         return this[index - 1] ;
      }
   }
}

namespace GeneXus.Utils
{
   public static class GxWebStd
   {
      private static string Enc( string text )
      {
         return HttpUtility.HtmlAttributeEncode( text) ;
      }

      /// <summary>Writes a hidden field and keeps its value in the context (an AJAX answer takes it from there).</summary>
      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         context.hiddens[name] = value;
         context.WriteHtmlText( "<input type=\"hidden\" name=\"" + Enc( name) + "\" value=\"" + Enc( value) + "\">");
      }

      public static void gx_html_headers( GxContext context, int nCharset, string sCacheControl, string sDoctype, NameValueCollection meta, NameValueCollection metaequiv, bool bPrivate )
      {
         context.WriteHtmlText( "<meta charset=\"utf-8\">");
         foreach ( string name in meta )
         {
            context.WriteHtmlText( "<meta name=\"" + Enc( name) + "\" content=\"" + Enc( meta[name]) + "\">");
         }
         foreach ( string name in metaequiv )
         {
            context.WriteHtmlText( "<meta http-equiv=\"" + Enc( name) + "\" content=\"" + Enc( metaequiv[name]) + "\">");
         }
      }

      public static void gx_div_start( GxContext context, string name, string cssClass )
      {
         context.WriteHtmlText( "<div" + ( name.Length > 0 ? " id=\"" + Enc( name) + "\"" : "" ) + " class=\"" + Enc( cssClass) + "\">");
      }

      public static void gx_div_end( GxContext context )
      {
         context.WriteHtmlText( "</div>");
      }

      public static void gx_label_ctrl( GxContext context, string name, string caption, string cssClass )
      {
         context.WriteHtmlText( "<span id=\"" + Enc( name) + "\" class=\"" + Enc( cssClass) + "\">" + HttpUtility.HtmlEncode( caption) + "</span>");
      }

      /// <summary>A text box with its label; a disabled one is read-only on the page.</summary>
      public static void gx_single_line_edit( GxContext context, string name, string label, string value, int enabled, string cssClass )
      {
         context.WriteHtmlText( "<div class=\"FormCell\"><label for=\"" + Enc( name) + "\">" + HttpUtility.HtmlEncode( label) + "</label><input type=\"text\" id=\"" + Enc( name) + "\" name=\"" + Enc( name) + "\" value=\"" + Enc( value) + "\" class=\"" + Enc( cssClass) + "\"" + ( enabled == 0 ? " disabled" : "" ) + "></div>");
      }

      /// <summary>A button that posts eventName in _EventName, or that resets the form when eventName is ""; an invisible one is not written.</summary>
      public static void gx_button_ctrl( GxContext context, string name, string caption, string eventName, int enabled, int visible, string cssClass )
      {
         if ( visible != 0 )
         {
            context.WriteHtmlText( "<button id=\"" + Enc( name) + "\" class=\"" + Enc( cssClass) + "\"" + ( eventName.Length > 0 ? " type=\"submit\" name=\"_EventName\" value=\"" + Enc( eventName) + "\"" : " type=\"reset\"" ) + ( enabled == 0 ? " disabled" : "" ) + ">" + HttpUtility.HtmlEncode( caption) + "</button>");
         }
      }

      /// <summary>The message area: one line for each message of the context, errors marked as such.</summary>
      public static void gx_msg_list( GxContext context )
      {
         context.WriteHtmlText( "<div id=\"gxErrorViewer\" class=\"ErrorViewer\">");
         foreach ( KeyValuePair<int, string> item in context.GX_msglist.Items )
         {
            context.WriteHtmlText( "<div class=\"" + ( item.Key == 1 ? "gx-error-message" : "gx-info-message" ) + "\">" + HttpUtility.HtmlEncode( item.Value) + "</div>");
         }
         context.WriteHtmlText( "</div>");
      }
   }
}
