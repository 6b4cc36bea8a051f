/*
 * Serves one web page that shows and edits a single record made of about thirty-five fields: the
 * A-prefixed fields hold the values shown in the edits, and ZM0F18 fills a parallel set of
 * Z-prefixed copies. webExecute drives each request. AJAX events are answered on their own.
 * Otherwise a POST reads the "_EventName" value and UserMain sends it to a button handler, and
 * then every request writes the HTML document. Gx_mode is the shared switch: standaloneModal turns
 * it into the enabled state of Confirm and Delete, and AfterTrn puts it back to "INS" after an
 * insert commits. SendCloseFormHiddens writes the Z copies, the mode and two flags as hidden
 * inputs inside the form, so they travel back with the next POST.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class poliza_contabilizada : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each page instance builds its own context first, because the "SOF" data store is looked up
      /// through that context and kept in dsSOF. Reversing the first two lines would do the lookup
      /// on a null context.
      /// </summary>
      public poliza_contabilizada( )
      {
         context = new GxContext(  );
         dsSOF = context.GetDataStore("SOF");
         IsMain = true;
      }

      /// <summary>
      /// One request: an AJAX event is answered on its own; otherwise the form is read back (on
      /// POST), the posted event runs, and the page is written.
      /// </summary>
      public override void webExecute( )
      {
         // Both setup calls run before AJAX dispatch is tried, so the field state they prepare is
         // in place whichever branch the request takes.
         initialize( ) ;
         initialize_properties( ) ;
         // A true result means an AJAX event was handled. Nothing is rendered here in that case,
         // and only cleanup runs.
         if ( ! DispatchAjaxEvent( ) )
         {
            // The first request parameter is read on GET and on POST alike, before
            // standaloneStartupServer runs.
            gxfirstwebparm = GetNextPar( ) ;
            standaloneStartupServer( ) ;
            // This is an exact text compare against "POST". A GET skips event reading and dispatch
            // and only renders the page with the current field state.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The hidden submit button written by RenderHtmlOpenForm posts "_EventName" with
               // the value ENTER, so pressing Enter in a field arrives here the same way as a
               // Confirm click.
               sEvt = cgiGet( "_EventName") ;
               // The event runs first and standaloneModal runs after it, so the Enabled flags of
               // Delete and Confirm follow whatever Gx_mode the handler left behind. For example,
               // a handler that switches the mode to "DSP" gets Confirm disabled in this same
               // response.
               UserMain( ) ;
               standaloneModal( ) ;
            }
            // RenderHtmlOpenForm runs before Draw, so the hidden Enter button reads
            // bttBtn_enter_Visible and bttBtn_enter_Enabled as they stand before
            // disable_std_buttons changes them inside Draw. The hidden inputs written by
            // RenderHtmlCloseForm see the state after Draw.
            RenderHtmlOpenForm( ) ;
            Draw( ) ;
            RenderHtmlCloseForm( ) ;
         }
         // cleanup runs on both the AJAX path and the render path, so nothing placed before it may
         // return early without reaching it.
         cleanup( ) ;
      }

      protected void UserMain( )
      {
         // wbHandled starts at 1 and only the default branch clears it. A C# string switch is
         // ordinal and case-sensitive, and a null sEvt goes to default. So "enter", an empty name
         // (such as the Cancel button's event) or a missing field all leave wbHandled at 0 and run
         // no handler.
         context.wbHandled = 1;
         switch ( sEvt )
         {
            case "ENTER" :
               btn_enter( ) ;
               break;
            case "FIRST" :
               btn_first( ) ;
               break;
            case "PREVIOUS" :
               btn_previous( ) ;
               break;
            case "NEXT" :
               btn_next( ) ;
               break;
            case "LAST" :
               btn_last( ) ;
               break;
            case "SELECT" :
               btn_select( ) ;
               break;
            case "DELETE" :
               btn_delete( ) ;
               break;
            case "GET" :
               btn_get( ) ;
               break;
            default :
               context.wbHandled = 0;
               break;
         }
      }

      protected void RenderHtmlOpenForm( )
      {
         // The document is built as raw text in strict order: doctype and head, headers, title,
         // styles, then body and form. RenderHtmlCloseForm must later close the form, body and
         // html tags this method opens.
         context.WriteHtmlText( "<!DOCTYPE html><html><head>") ;
         RenderHtmlHeaders( ) ;
         // The caption is HTML-encoded here, so characters such as < or & in it cannot break the
         // title tag. The same caption goes unencoded into the lblTitle label in DrawControls.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         define_styles( ) ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to this same page with method post, which is what sends a submit
         // down the POST branch of webExecute.
         context.WriteHtmlText( "<form id=\""+Form.Internalname+"\" method=\"post\" action=\"poliza_contabilizada.aspx\">") ;
         // A form's first submit button is the one Enter in a field presses: make it Confirm.
         if ( bttBtn_enter_Visible != 0 )
         {
            // Under HTML implicit submission, pressing Enter activates the form's default button,
            // and if that button is disabled Enter submits nothing. With Enabled 0, set by
            // standaloneModal for "DSP", Enter therefore cannot post ENTER. With Visible 0 the
            // button is not written at all.
            context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ENTER\" hidden"+((bttBtn_enter_Enabled==0) ? " disabled" : "")+"></button>") ;
         }
      }

      protected void RenderHtmlCloseForm( )
      {
         // The hidden inputs are written before </form> because only inputs inside the form are
         // posted back. Scripts are included after the form closes but before </body>.
         SendCloseFormHiddens( ) ;
         send_integrity_footer_hashes( ) ;
         context.WriteHtmlText( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlText( "</body></html>") ;
      }

      protected void Draw( )
      {
         // disable_std_buttons runs first, so in display mode the Visible flags it zeroes and the
         // attributes it disables are already set when DrawControls reads them. Swapping the calls
         // would draw the buttons of the previous state.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         DrawControls( ) ;
      }

      protected void DrawControls( )
      {
         // The layout is an outer div holding the title, the message list, a toolbar div with five
         // navigation buttons, one single-line edit per field, and the Confirm, Cancel and Delete
         // buttons. The two gx_div_end calls close the toolbar and then the outer div, so starts
         // and ends must stay paired.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, "Table") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, Form.Caption, "Title") ;
         GxWebStd.gx_msg_list( context) ;
         GxWebStd.gx_div_start( context, "", "Toolbar") ;
         // The navigation buttons pass a constant 1 where Confirm and Delete pass their Enabled
         // fields, so their Visible flag is the only way to turn them off. In display mode
         // disable_std_buttons_dsp sets every one of those flags to 0.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "Primero", "FIRST", 1, bttBtn_first_Visible, "BtnFirst") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "Anterior", "PREVIOUS", 1, bttBtn_previous_Visible, "BtnPrevious") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "Siguiente", "NEXT", 1, bttBtn_next_Visible, "BtnNext") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "Último", "LAST", 1, bttBtn_last_Visible, "BtnLast") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "SELECT", 1, bttBtn_select_Visible, "BtnSelect") ;
         GxWebStd.gx_div_end( context) ;
         // Integer fields are cast to decimal and formatted with NToC at width 18 with 0 decimals
         // and "." as separator. LTrim then drops the leading padding, so a value of 42 is shown
         // as "42" instead of right-aligned in 18 characters.
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadapolizaid_Internalname, "poliza_contabilizadapolizaid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168poliza_contabilizadapolizaid), 18, 0, ".", "")), edtpoliza_contabilizadapolizaid_Enabled, "Attribute") ;
         // String fields are passed as they are, with no trimming or formatting, so any padding
         // stored in the value is shown.
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaperiodocontable_Internalname, "poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable, edtpoliza_contabilizadaperiodocontable_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaversionid_Internalname, "poliza_contabilizadaversionid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A170poliza_contabilizadaversionid), 18, 0, ".", "")), edtpoliza_contabilizadaversionid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadacertificado_Internalname, "poliza_contabilizadacertificado", A173poliza_contabilizadacertificado, edtpoliza_contabilizadacertificado_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadanro_endoso_migracion_Internalname, "poliza_contabilizadanro_endoso_migracion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0, ".", "")), edtpoliza_contabilizadanro_endoso_migracion_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadacod_endoso_Internalname, "poliza_contabilizadacod_endoso", A175poliza_contabilizadacod_endoso, edtpoliza_contabilizadacod_endoso_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadatipo_endoso_Internalname, "poliza_contabilizadatipo_endoso", A176poliza_contabilizadatipo_endoso, edtpoliza_contabilizadatipo_endoso_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadamonedaid_Internalname, "poliza_contabilizadamonedaid", A177poliza_contabilizadamonedaid, edtpoliza_contabilizadamonedaid_Enabled, "Attribute") ;
         // The three date-time fields use the same TToC arguments here and in
         // SendCloseFormHiddens, so each visible edit and its hidden Z copy carry text in the same
         // layout.
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadafecha_emision_Internalname, "poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "), edtpoliza_contabilizadafecha_emision_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadavigenciadesde_Internalname, "poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "), edtpoliza_contabilizadavigenciadesde_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadavigenciahasta_Internalname, "poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "), edtpoliza_contabilizadavigenciahasta_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaplazo_Internalname, "poliza_contabilizadaplazo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A179poliza_contabilizadaplazo), 18, 0, ".", "")), edtpoliza_contabilizadaplazo_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadacorredorid_Internalname, "poliza_contabilizadacorredorid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A180poliza_contabilizadacorredorid), 18, 0, ".", "")), edtpoliza_contabilizadacorredorid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaclienteid_Internalname, "poliza_contabilizadaclienteid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A181poliza_contabilizadaclienteid), 18, 0, ".", "")), edtpoliza_contabilizadaclienteid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadacoaseguroid_Internalname, "poliza_contabilizadacoaseguroid", A182poliza_contabilizadacoaseguroid, edtpoliza_contabilizadacoaseguroid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadacoatipoparticipacionid_Internalname, "poliza_contabilizadacoatipoparticipacionid", A183poliza_contabilizadacoatipoparticipacionid, edtpoliza_contabilizadacoatipoparticipacionid_Enabled, "Attribute") ;
         // The percentage and the five money fields are formatted at width 18 with 3 decimals, and
         // the hidden copies use the same arguments, so the two always agree in precision.
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaporc_participacion_caldelor_Internalname, "poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrim( StringUtil.NToC( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3, ".", "")), edtpoliza_contabilizadaporc_participacion_caldelor_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadapoliza_lider_Internalname, "poliza_contabilizadapoliza_lider", A185poliza_contabilizadapoliza_lider, edtpoliza_contabilizadapoliza_lider_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadanro_enodoso_lider_Internalname, "poliza_contabilizadanro_enodoso_lider", StringUtil.LTrim( StringUtil.NToC( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0, ".", "")), edtpoliza_contabilizadanro_enodoso_lider_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadacoanropropcorredor_Internalname, "poliza_contabilizadacoanropropcorredor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0, ".", "")), edtpoliza_contabilizadacoanropropcorredor_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaproductoid_Internalname, "poliza_contabilizadaproductoid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A188poliza_contabilizadaproductoid), 18, 0, ".", "")), edtpoliza_contabilizadaproductoid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadasegmentoid_Internalname, "poliza_contabilizadasegmentoid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0, ".", "")), edtpoliza_contabilizadasegmentoid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadalineanegocioid_Internalname, "poliza_contabilizadalineanegocioid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0, ".", "")), edtpoliza_contabilizadalineanegocioid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadareaseguroid_Internalname, "poliza_contabilizadareaseguroid", A191poliza_contabilizadareaseguroid, edtpoliza_contabilizadareaseguroid_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaid_archivo_Internalname, "poliza_contabilizadaid_archivo", A192poliza_contabilizadaid_archivo, edtpoliza_contabilizadaid_archivo_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaprima_afecta_Internalname, "poliza_contabilizadaprima_afecta", StringUtil.LTrim( StringUtil.NToC( A193poliza_contabilizadaprima_afecta, 18, 3, ".", "")), edtpoliza_contabilizadaprima_afecta_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaiva_Internalname, "poliza_contabilizadaiva", StringUtil.LTrim( StringUtil.NToC( A194poliza_contabilizadaiva, 18, 3, ".", "")), edtpoliza_contabilizadaiva_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaprima_exenta_Internalname, "poliza_contabilizadaprima_exenta", StringUtil.LTrim( StringUtil.NToC( A195poliza_contabilizadaprima_exenta, 18, 3, ".", "")), edtpoliza_contabilizadaprima_exenta_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaprima_neta_Internalname, "poliza_contabilizadaprima_neta", StringUtil.LTrim( StringUtil.NToC( A196poliza_contabilizadaprima_neta, 18, 3, ".", "")), edtpoliza_contabilizadaprima_neta_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaprima_bruta_Internalname, "poliza_contabilizadaprima_bruta", StringUtil.LTrim( StringUtil.NToC( A197poliza_contabilizadaprima_bruta, 18, 3, ".", "")), edtpoliza_contabilizadaprima_bruta_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadarut_pep_titular_Internalname, "poliza_contabilizadarut_pep_titular", StringUtil.LTrim( StringUtil.NToC( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0, ".", "")), edtpoliza_contabilizadarut_pep_titular_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadadv_pep_titular_Internalname, "poliza_contabilizadadv_pep_titular", StringUtil.LTrim( StringUtil.NToC( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0, ".", "")), edtpoliza_contabilizadadv_pep_titular_Enabled, "Attribute") ;
         // The two short fields use width 1 instead of 18. SendCloseFormHiddens formats their Z
         // copies with that same width 1.
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaprocesado_sf_Internalname, "poliza_contabilizadaprocesado_sf", StringUtil.LTrim( StringUtil.NToC( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0, ".", "")), edtpoliza_contabilizadaprocesado_sf_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaestado_envio_Internalname, "poliza_contabilizadaestado_envio", A201poliza_contabilizadaestado_envio, edtpoliza_contabilizadaestado_envio_Enabled, "Attribute") ;
         GxWebStd.gx_single_line_edit( context, edtpoliza_contabilizadaprocesado_repositorio_Internalname, "poliza_contabilizadaprocesado_repositorio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0, ".", "")), edtpoliza_contabilizadaprocesado_repositorio_Enabled, "Attribute") ;
         // Confirm uses the same bttBtn_enter Enabled and Visible flags as the hidden default
         // button, so the visible button and the Enter key are switched on and off together.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter") ;
         // The Cancel button's event name is empty, so it matches no case in UserMain, and its
         // enabled argument is a constant 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "", 1, bttBtn_cancel_Visible, "BtnCancel") ;
         // Delete's Enabled flag comes from standaloneModal, which sets it to 0 in "INS" mode,
         // because a record not yet inserted has nothing to delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete") ;
         GxWebStd.gx_div_end( context) ;
      }

      /// <summary>
      /// Every Z copy of a shown field is written as a hidden input named after that field, with
      /// the same formatting as its visible edit, so the page carries both value sets across the
      /// next POST. IsConfirmed, IsModified and Mode come after the Z copies, and the integrity
      /// hashes are sent last.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z168poliza_contabilizadapolizaid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168poliza_contabilizadapolizaid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z169poliza_contabilizadaperiodocontable", Z169poliza_contabilizadaperiodocontable);
         GxWebStd.gx_hidden_field( context, "Z170poliza_contabilizadaversionid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170poliza_contabilizadaversionid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z173poliza_contabilizadacertificado", Z173poliza_contabilizadacertificado);
         GxWebStd.gx_hidden_field( context, "Z174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z174poliza_contabilizadanro_endoso_migracion), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z175poliza_contabilizadacod_endoso", Z175poliza_contabilizadacod_endoso);
         GxWebStd.gx_hidden_field( context, "Z176poliza_contabilizadatipo_endoso", Z176poliza_contabilizadatipo_endoso);
         GxWebStd.gx_hidden_field( context, "Z177poliza_contabilizadamonedaid", Z177poliza_contabilizadamonedaid);
         GxWebStd.gx_hidden_field( context, "Z171poliza_contabilizadafecha_emision", context.localUtil.TToC( Z171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z178poliza_contabilizadavigenciadesde", context.localUtil.TToC( Z178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z172poliza_contabilizadavigenciahasta", context.localUtil.TToC( Z172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z179poliza_contabilizadaplazo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z179poliza_contabilizadaplazo), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z180poliza_contabilizadacorredorid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z180poliza_contabilizadacorredorid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z181poliza_contabilizadaclienteid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z181poliza_contabilizadaclienteid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z182poliza_contabilizadacoaseguroid", Z182poliza_contabilizadacoaseguroid);
         GxWebStd.gx_hidden_field( context, "Z183poliza_contabilizadacoatipoparticipacionid", Z183poliza_contabilizadacoatipoparticipacionid);
         GxWebStd.gx_hidden_field( context, "Z184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrim( StringUtil.NToC( Z184poliza_contabilizadaporc_participacion_caldelor, 18, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z185poliza_contabilizadapoliza_lider", Z185poliza_contabilizadapoliza_lider);
         GxWebStd.gx_hidden_field( context, "Z186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z186poliza_contabilizadanro_enodoso_lider), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z187poliza_contabilizadacoanropropcorredor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z187poliza_contabilizadacoanropropcorredor), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z188poliza_contabilizadaproductoid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z188poliza_contabilizadaproductoid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z189poliza_contabilizadasegmentoid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189poliza_contabilizadasegmentoid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z190poliza_contabilizadalineanegocioid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190poliza_contabilizadalineanegocioid), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z191poliza_contabilizadareaseguroid", Z191poliza_contabilizadareaseguroid);
         GxWebStd.gx_hidden_field( context, "Z192poliza_contabilizadaid_archivo", Z192poliza_contabilizadaid_archivo);
         GxWebStd.gx_hidden_field( context, "Z193poliza_contabilizadaprima_afecta", StringUtil.LTrim( StringUtil.NToC( Z193poliza_contabilizadaprima_afecta, 18, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z194poliza_contabilizadaiva", StringUtil.LTrim( StringUtil.NToC( Z194poliza_contabilizadaiva, 18, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z195poliza_contabilizadaprima_exenta", StringUtil.LTrim( StringUtil.NToC( Z195poliza_contabilizadaprima_exenta, 18, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z196poliza_contabilizadaprima_neta", StringUtil.LTrim( StringUtil.NToC( Z196poliza_contabilizadaprima_neta, 18, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z197poliza_contabilizadaprima_bruta", StringUtil.LTrim( StringUtil.NToC( Z197poliza_contabilizadaprima_bruta, 18, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z198poliza_contabilizadarut_pep_titular", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z198poliza_contabilizadarut_pep_titular), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z199poliza_contabilizadadv_pep_titular", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z199poliza_contabilizadadv_pep_titular), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z200poliza_contabilizadaprocesado_sf", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z200poliza_contabilizadaprocesado_sf), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z201poliza_contabilizadaestado_envio", Z201poliza_contabilizadaestado_envio);
         GxWebStd.gx_hidden_field( context, "Z202poliza_contabilizadaprocesado_repositorio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z202poliza_contabilizadaprocesado_repositorio), 1, 0, ".", "")));
         // IsConfirmed and IsModified are written at width 4 with no decimals and trimmed on the
         // left, so a value of 1 is sent as "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // RTrim drops trailing spaces from Gx_mode, so a mode such as "INS" is posted without
         // padding.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These hashes are written after all the Z fields and mode flags, so they are emitted
         // once the rest of the hidden state is already on the page.
         send_integrity_lvl_hashes0F18( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The only hidden input written here is GX_FocusControl, carrying the current value of
         // that field.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// GX_JID selects where the Z copies come from. With 4, they are taken from element 0 of each
      /// T000F3 buffer, so those buffers must already hold a row. With 0 or -4, they are taken from
      /// the current A fields. Only -4 also copies Z168, Z169 and Z170. For example, -4 runs the
      /// second and third blocks, 4 runs only the first, and any other value, such as 1, changes
      /// nothing.
      /// </summary>
      protected void ZM0F18( short GX_JID )
      {
         if ( GX_JID == 4 )
         {
            // The first block never touches Z168, Z169 or Z170, so a call with 4 leaves those
            // three copies as they were.
            Z173poliza_contabilizadacertificado = T000F3_A173poliza_contabilizadacertificado[0];
            Z174poliza_contabilizadanro_endoso_migracion = T000F3_A174poliza_contabilizadanro_endoso_migracion[0];
            Z175poliza_contabilizadacod_endoso = T000F3_A175poliza_contabilizadacod_endoso[0];
            Z176poliza_contabilizadatipo_endoso = T000F3_A176poliza_contabilizadatipo_endoso[0];
            Z177poliza_contabilizadamonedaid = T000F3_A177poliza_contabilizadamonedaid[0];
            Z171poliza_contabilizadafecha_emision = T000F3_A171poliza_contabilizadafecha_emision[0];
            Z178poliza_contabilizadavigenciadesde = T000F3_A178poliza_contabilizadavigenciadesde[0];
            Z172poliza_contabilizadavigenciahasta = T000F3_A172poliza_contabilizadavigenciahasta[0];
            Z179poliza_contabilizadaplazo = T000F3_A179poliza_contabilizadaplazo[0];
            Z180poliza_contabilizadacorredorid = T000F3_A180poliza_contabilizadacorredorid[0];
            Z181poliza_contabilizadaclienteid = T000F3_A181poliza_contabilizadaclienteid[0];
            Z182poliza_contabilizadacoaseguroid = T000F3_A182poliza_contabilizadacoaseguroid[0];
            Z183poliza_contabilizadacoatipoparticipacionid = T000F3_A183poliza_contabilizadacoatipoparticipacionid[0];
            Z184poliza_contabilizadaporc_participacion_caldelor = T000F3_A184poliza_contabilizadaporc_participacion_caldelor[0];
            Z185poliza_contabilizadapoliza_lider = T000F3_A185poliza_contabilizadapoliza_lider[0];
            Z186poliza_contabilizadanro_enodoso_lider = T000F3_A186poliza_contabilizadanro_enodoso_lider[0];
            Z187poliza_contabilizadacoanropropcorredor = T000F3_A187poliza_contabilizadacoanropropcorredor[0];
            Z188poliza_contabilizadaproductoid = T000F3_A188poliza_contabilizadaproductoid[0];
            Z189poliza_contabilizadasegmentoid = T000F3_A189poliza_contabilizadasegmentoid[0];
            Z190poliza_contabilizadalineanegocioid = T000F3_A190poliza_contabilizadalineanegocioid[0];
            Z191poliza_contabilizadareaseguroid = T000F3_A191poliza_contabilizadareaseguroid[0];
            Z192poliza_contabilizadaid_archivo = T000F3_A192poliza_contabilizadaid_archivo[0];
            Z193poliza_contabilizadaprima_afecta = T000F3_A193poliza_contabilizadaprima_afecta[0];
            Z194poliza_contabilizadaiva = T000F3_A194poliza_contabilizadaiva[0];
            Z195poliza_contabilizadaprima_exenta = T000F3_A195poliza_contabilizadaprima_exenta[0];
            Z196poliza_contabilizadaprima_neta = T000F3_A196poliza_contabilizadaprima_neta[0];
            Z197poliza_contabilizadaprima_bruta = T000F3_A197poliza_contabilizadaprima_bruta[0];
            Z198poliza_contabilizadarut_pep_titular = T000F3_A198poliza_contabilizadarut_pep_titular[0];
            Z199poliza_contabilizadadv_pep_titular = T000F3_A199poliza_contabilizadadv_pep_titular[0];
            Z200poliza_contabilizadaprocesado_sf = T000F3_A200poliza_contabilizadaprocesado_sf[0];
            Z201poliza_contabilizadaestado_envio = T000F3_A201poliza_contabilizadaestado_envio[0];
            Z202poliza_contabilizadaprocesado_repositorio = T000F3_A202poliza_contabilizadaprocesado_repositorio[0];
         }
         // This condition lets both 0 and -4 copy the current A values. The three fields 168, 169
         // and 170 are then handled separately just below.
         if ( ( GX_JID == 0 ) || ( GX_JID == -4 ) )
         {
            Z173poliza_contabilizadacertificado = A173poliza_contabilizadacertificado;
            Z174poliza_contabilizadanro_endoso_migracion = A174poliza_contabilizadanro_endoso_migracion;
            Z175poliza_contabilizadacod_endoso = A175poliza_contabilizadacod_endoso;
            Z176poliza_contabilizadatipo_endoso = A176poliza_contabilizadatipo_endoso;
            Z177poliza_contabilizadamonedaid = A177poliza_contabilizadamonedaid;
            Z171poliza_contabilizadafecha_emision = A171poliza_contabilizadafecha_emision;
            Z178poliza_contabilizadavigenciadesde = A178poliza_contabilizadavigenciadesde;
            Z172poliza_contabilizadavigenciahasta = A172poliza_contabilizadavigenciahasta;
            Z179poliza_contabilizadaplazo = A179poliza_contabilizadaplazo;
            Z180poliza_contabilizadacorredorid = A180poliza_contabilizadacorredorid;
            Z181poliza_contabilizadaclienteid = A181poliza_contabilizadaclienteid;
            Z182poliza_contabilizadacoaseguroid = A182poliza_contabilizadacoaseguroid;
            Z183poliza_contabilizadacoatipoparticipacionid = A183poliza_contabilizadacoatipoparticipacionid;
            Z184poliza_contabilizadaporc_participacion_caldelor = A184poliza_contabilizadaporc_participacion_caldelor;
            Z185poliza_contabilizadapoliza_lider = A185poliza_contabilizadapoliza_lider;
            Z186poliza_contabilizadanro_enodoso_lider = A186poliza_contabilizadanro_enodoso_lider;
            Z187poliza_contabilizadacoanropropcorredor = A187poliza_contabilizadacoanropropcorredor;
            Z188poliza_contabilizadaproductoid = A188poliza_contabilizadaproductoid;
            Z189poliza_contabilizadasegmentoid = A189poliza_contabilizadasegmentoid;
            Z190poliza_contabilizadalineanegocioid = A190poliza_contabilizadalineanegocioid;
            Z191poliza_contabilizadareaseguroid = A191poliza_contabilizadareaseguroid;
            Z192poliza_contabilizadaid_archivo = A192poliza_contabilizadaid_archivo;
            Z193poliza_contabilizadaprima_afecta = A193poliza_contabilizadaprima_afecta;
            Z194poliza_contabilizadaiva = A194poliza_contabilizadaiva;
            Z195poliza_contabilizadaprima_exenta = A195poliza_contabilizadaprima_exenta;
            Z196poliza_contabilizadaprima_neta = A196poliza_contabilizadaprima_neta;
            Z197poliza_contabilizadaprima_bruta = A197poliza_contabilizadaprima_bruta;
            Z198poliza_contabilizadarut_pep_titular = A198poliza_contabilizadarut_pep_titular;
            Z199poliza_contabilizadadv_pep_titular = A199poliza_contabilizadadv_pep_titular;
            Z200poliza_contabilizadaprocesado_sf = A200poliza_contabilizadaprocesado_sf;
            Z201poliza_contabilizadaestado_envio = A201poliza_contabilizadaestado_envio;
            Z202poliza_contabilizadaprocesado_repositorio = A202poliza_contabilizadaprocesado_repositorio;
         }
         // Only -4 refreshes these three copies, so a call with 0 updates every Z copy except
         // these.
         if ( GX_JID == -4 )
         {
            Z168poliza_contabilizadapolizaid = A168poliza_contabilizadapolizaid;
            Z169poliza_contabilizadaperiodocontable = A169poliza_contabilizadaperiodocontable;
            Z170poliza_contabilizadaversionid = A170poliza_contabilizadaversionid;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Gx_mode alone decides two flags. "INS" disables Delete and every other mode enables it,
      /// while "DSP" disables Confirm and every other mode enables it. For example, "UPD" leaves
      /// both at 1, "INS" gives Delete 0 and Confirm 1, and "DSP" gives Delete 1 and Confirm 0.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         // AssignProp sends the new Enabled value as trimmed text of width 5, so the client-side
         // button follows the server flag in the same response.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
         }
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Only display mode, as reported by IsDsp, hides the standard buttons. In every other mode
      /// their Visible flags keep whatever value they already had.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>
      /// All eight buttons are hidden: five navigation buttons plus Confirm, Cancel and Delete.
      /// DisableAttributes0F18 then runs for the field edits.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_enter_Visible = 0;
         bttBtn_cancel_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes0F18( ) ;
      }

      /// <summary>
      /// After a commit: an insert clears the form for the next one.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared before anything else, so one finished transaction triggers this
         // reset only once. A second call without a new commit does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Only an insert clears the fields. After an update or delete, the form keeps the
            // values it has.
            if ( IsIns( ) )
            {
               InitAll0F18( ) ;
               // After the reset the mode is set to "INS" explicitly and sent with AssignAttri, so
               // the client's Gx_mode matches. standaloneModal then disables Delete again for the
               // new empty record.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void ResetCaption0F0( )
      {
      }

      /// <summary>
      /// The two short fields are shown and posted with a one-digit width, in contrast to the width
      /// 18 used for the long fields.
      /// </summary>
      private short A200poliza_contabilizadaprocesado_sf ;
      private short A202poliza_contabilizadaprocesado_repositorio ;
      private short AnyError ;
      private short Gx_BScreen ;
      /// <summary>
      /// IsConfirmed and IsModified go out as hidden inputs on every render, so their values come
      /// back with the next POST.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound18 ;
      private short Z200poliza_contabilizadaprocesado_sf ;
      private short Z202poliza_contabilizadaprocesado_repositorio ;
      private short nIsDirty_18 ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 when a transaction has finished, and cleared to 0 by AfterTrn as soon as it acts
      /// on it.
      /// </summary>
      private short trnEnded ;
      /// <summary>
      /// The button flags are ints used as 0 or 1. The Visible flags decide whether a button is
      /// drawn, and the Enabled flags become the disabled state of Confirm, Delete and the hidden
      /// Enter button.
      /// </summary>
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each Enabled value is passed straight to its single-line edit in DrawControls.
      /// </summary>
      private int edtpoliza_contabilizadacertificado_Enabled ;
      private int edtpoliza_contabilizadaclienteid_Enabled ;
      private int edtpoliza_contabilizadacoanropropcorredor_Enabled ;
      private int edtpoliza_contabilizadacoaseguroid_Enabled ;
      private int edtpoliza_contabilizadacoatipoparticipacionid_Enabled ;
      private int edtpoliza_contabilizadacod_endoso_Enabled ;
      private int edtpoliza_contabilizadacorredorid_Enabled ;
      private int edtpoliza_contabilizadadv_pep_titular_Enabled ;
      private int edtpoliza_contabilizadaestado_envio_Enabled ;
      private int edtpoliza_contabilizadafecha_emision_Enabled ;
      private int edtpoliza_contabilizadaid_archivo_Enabled ;
      private int edtpoliza_contabilizadaiva_Enabled ;
      private int edtpoliza_contabilizadalineanegocioid_Enabled ;
      private int edtpoliza_contabilizadamonedaid_Enabled ;
      private int edtpoliza_contabilizadanro_endoso_migracion_Enabled ;
      private int edtpoliza_contabilizadanro_enodoso_lider_Enabled ;
      private int edtpoliza_contabilizadaperiodocontable_Enabled ;
      private int edtpoliza_contabilizadaplazo_Enabled ;
      private int edtpoliza_contabilizadapoliza_lider_Enabled ;
      private int edtpoliza_contabilizadapolizaid_Enabled ;
      private int edtpoliza_contabilizadaporc_participacion_caldelor_Enabled ;
      private int edtpoliza_contabilizadaprima_afecta_Enabled ;
      private int edtpoliza_contabilizadaprima_bruta_Enabled ;
      private int edtpoliza_contabilizadaprima_exenta_Enabled ;
      private int edtpoliza_contabilizadaprima_neta_Enabled ;
      private int edtpoliza_contabilizadaprocesado_repositorio_Enabled ;
      private int edtpoliza_contabilizadaprocesado_sf_Enabled ;
      private int edtpoliza_contabilizadaproductoid_Enabled ;
      private int edtpoliza_contabilizadareaseguroid_Enabled ;
      private int edtpoliza_contabilizadarut_pep_titular_Enabled ;
      private int edtpoliza_contabilizadasegmentoid_Enabled ;
      private int edtpoliza_contabilizadatipo_endoso_Enabled ;
      private int edtpoliza_contabilizadaversionid_Enabled ;
      private int edtpoliza_contabilizadavigenciadesde_Enabled ;
      private int edtpoliza_contabilizadavigenciahasta_Enabled ;
      private int idxLst ;
      /// <summary>
      /// These long fields are the values shown in the integer edits and formatted through NToC at
      /// width 18. A168 and A170, together with the string A169, are the three fields that ZM0F18
      /// copies only when called with -4.
      /// </summary>
      private long A168poliza_contabilizadapolizaid ;
      private long A170poliza_contabilizadaversionid ;
      private long A174poliza_contabilizadanro_endoso_migracion ;
      private long A179poliza_contabilizadaplazo ;
      private long A180poliza_contabilizadacorredorid ;
      private long A181poliza_contabilizadaclienteid ;
      private long A186poliza_contabilizadanro_enodoso_lider ;
      private long A187poliza_contabilizadacoanropropcorredor ;
      private long A188poliza_contabilizadaproductoid ;
      private long A189poliza_contabilizadasegmentoid ;
      private long A190poliza_contabilizadalineanegocioid ;
      private long A198poliza_contabilizadarut_pep_titular ;
      private long A199poliza_contabilizadadv_pep_titular ;
      /// <summary>
      /// These Z copies are filled by ZM0F18 and written as hidden inputs by SendCloseFormHiddens
      /// with the same width-18 format as their A counterparts.
      /// </summary>
      private long Z168poliza_contabilizadapolizaid ;
      private long Z170poliza_contabilizadaversionid ;
      private long Z174poliza_contabilizadanro_endoso_migracion ;
      private long Z179poliza_contabilizadaplazo ;
      private long Z180poliza_contabilizadacorredorid ;
      private long Z181poliza_contabilizadaclienteid ;
      private long Z186poliza_contabilizadanro_enodoso_lider ;
      private long Z187poliza_contabilizadacoanropropcorredor ;
      private long Z188poliza_contabilizadaproductoid ;
      private long Z189poliza_contabilizadasegmentoid ;
      private long Z190poliza_contabilizadalineanegocioid ;
      private long Z198poliza_contabilizadarut_pep_titular ;
      private long Z199poliza_contabilizadadv_pep_titular ;
      /// <summary>
      /// The six decimal fields, a percentage and five money fields, are always rendered with 3
      /// decimals, both in the edits and in their hidden Z copies.
      /// </summary>
      private decimal A184poliza_contabilizadaporc_participacion_caldelor ;
      private decimal A193poliza_contabilizadaprima_afecta ;
      private decimal A194poliza_contabilizadaiva ;
      private decimal A195poliza_contabilizadaprima_exenta ;
      private decimal A196poliza_contabilizadaprima_neta ;
      private decimal A197poliza_contabilizadaprima_bruta ;
      private decimal Z184poliza_contabilizadaporc_participacion_caldelor ;
      private decimal Z193poliza_contabilizadaprima_afecta ;
      private decimal Z194poliza_contabilizadaiva ;
      private decimal Z195poliza_contabilizadaprima_exenta ;
      private decimal Z196poliza_contabilizadaprima_neta ;
      private decimal Z197poliza_contabilizadaprima_bruta ;
      /// <summary>
      /// These string fields are rendered in their edits without any formatting step.
      /// </summary>
      private string A169poliza_contabilizadaperiodocontable ;
      private string A173poliza_contabilizadacertificado ;
      private string A175poliza_contabilizadacod_endoso ;
      private string A176poliza_contabilizadatipo_endoso ;
      private string A177poliza_contabilizadamonedaid ;
      private string A182poliza_contabilizadacoaseguroid ;
      private string A183poliza_contabilizadacoatipoparticipacionid ;
      private string A185poliza_contabilizadapoliza_lider ;
      private string A191poliza_contabilizadareaseguroid ;
      private string A192poliza_contabilizadaid_archivo ;
      private string A201poliza_contabilizadaestado_envio ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      /// <summary>
      /// Gx_mode drives standaloneModal and is reset to "INS" by AfterTrn. It is posted as the
      /// "Mode" hidden input after RTrim.
      /// </summary>
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string StyleString ;
      private string TempTags ;
      private string Z169poliza_contabilizadaperiodocontable ;
      private string Z173poliza_contabilizadacertificado ;
      private string Z175poliza_contabilizadacod_endoso ;
      private string Z176poliza_contabilizadatipo_endoso ;
      private string Z177poliza_contabilizadamonedaid ;
      private string Z182poliza_contabilizadacoaseguroid ;
      private string Z183poliza_contabilizadacoatipoparticipacionid ;
      private string Z185poliza_contabilizadapoliza_lider ;
      private string Z191poliza_contabilizadareaseguroid ;
      private string Z192poliza_contabilizadaid_archivo ;
      private string Z201poliza_contabilizadaestado_envio ;
      private string ZZ169poliza_contabilizadaperiodocontable ;
      private string ZZ173poliza_contabilizadacertificado ;
      private string ZZ175poliza_contabilizadacod_endoso ;
      private string ZZ176poliza_contabilizadatipo_endoso ;
      private string ZZ177poliza_contabilizadamonedaid ;
      private string ZZ182poliza_contabilizadacoaseguroid ;
      private string ZZ183poliza_contabilizadacoatipoparticipacionid ;
      private string ZZ185poliza_contabilizadapoliza_lider ;
      private string ZZ191poliza_contabilizadareaseguroid ;
      private string ZZ192poliza_contabilizadaid_archivo ;
      private string ZZ201poliza_contabilizadaestado_envio ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string divTablemain_Internalname ;
      private string edtpoliza_contabilizadacertificado_Internalname ;
      private string edtpoliza_contabilizadacertificado_Jsonclick ;
      private string edtpoliza_contabilizadaclienteid_Internalname ;
      private string edtpoliza_contabilizadaclienteid_Jsonclick ;
      private string edtpoliza_contabilizadacoanropropcorredor_Internalname ;
      private string edtpoliza_contabilizadacoanropropcorredor_Jsonclick ;
      private string edtpoliza_contabilizadacoaseguroid_Internalname ;
      private string edtpoliza_contabilizadacoaseguroid_Jsonclick ;
      private string edtpoliza_contabilizadacoatipoparticipacionid_Internalname ;
      private string edtpoliza_contabilizadacoatipoparticipacionid_Jsonclick ;
      private string edtpoliza_contabilizadacod_endoso_Internalname ;
      private string edtpoliza_contabilizadacod_endoso_Jsonclick ;
      private string edtpoliza_contabilizadacorredorid_Internalname ;
      private string edtpoliza_contabilizadacorredorid_Jsonclick ;
      private string edtpoliza_contabilizadadv_pep_titular_Internalname ;
      private string edtpoliza_contabilizadadv_pep_titular_Jsonclick ;
      private string edtpoliza_contabilizadaestado_envio_Internalname ;
      private string edtpoliza_contabilizadaestado_envio_Jsonclick ;
      private string edtpoliza_contabilizadafecha_emision_Internalname ;
      private string edtpoliza_contabilizadafecha_emision_Jsonclick ;
      private string edtpoliza_contabilizadaid_archivo_Internalname ;
      private string edtpoliza_contabilizadaiva_Internalname ;
      private string edtpoliza_contabilizadaiva_Jsonclick ;
      private string edtpoliza_contabilizadalineanegocioid_Internalname ;
      private string edtpoliza_contabilizadalineanegocioid_Jsonclick ;
      private string edtpoliza_contabilizadamonedaid_Internalname ;
      private string edtpoliza_contabilizadamonedaid_Jsonclick ;
      private string edtpoliza_contabilizadanro_endoso_migracion_Internalname ;
      private string edtpoliza_contabilizadanro_endoso_migracion_Jsonclick ;
      private string edtpoliza_contabilizadanro_enodoso_lider_Internalname ;
      private string edtpoliza_contabilizadanro_enodoso_lider_Jsonclick ;
      private string edtpoliza_contabilizadaperiodocontable_Internalname ;
      private string edtpoliza_contabilizadaperiodocontable_Jsonclick ;
      private string edtpoliza_contabilizadaplazo_Internalname ;
      private string edtpoliza_contabilizadaplazo_Jsonclick ;
      private string edtpoliza_contabilizadapoliza_lider_Internalname ;
      private string edtpoliza_contabilizadapoliza_lider_Jsonclick ;
      private string edtpoliza_contabilizadapolizaid_Internalname ;
      private string edtpoliza_contabilizadapolizaid_Jsonclick ;
      private string edtpoliza_contabilizadaporc_participacion_caldelor_Internalname ;
      private string edtpoliza_contabilizadaporc_participacion_caldelor_Jsonclick ;
      private string edtpoliza_contabilizadaprima_afecta_Internalname ;
      private string edtpoliza_contabilizadaprima_afecta_Jsonclick ;
      private string edtpoliza_contabilizadaprima_bruta_Internalname ;
      private string edtpoliza_contabilizadaprima_bruta_Jsonclick ;
      private string edtpoliza_contabilizadaprima_exenta_Internalname ;
      private string edtpoliza_contabilizadaprima_exenta_Jsonclick ;
      private string edtpoliza_contabilizadaprima_neta_Internalname ;
      private string edtpoliza_contabilizadaprima_neta_Jsonclick ;
      private string edtpoliza_contabilizadaprocesado_repositorio_Internalname ;
      private string edtpoliza_contabilizadaprocesado_repositorio_Jsonclick ;
      private string edtpoliza_contabilizadaprocesado_sf_Internalname ;
      private string edtpoliza_contabilizadaprocesado_sf_Jsonclick ;
      private string edtpoliza_contabilizadaproductoid_Internalname ;
      private string edtpoliza_contabilizadaproductoid_Jsonclick ;
      private string edtpoliza_contabilizadareaseguroid_Internalname ;
      private string edtpoliza_contabilizadareaseguroid_Jsonclick ;
      private string edtpoliza_contabilizadarut_pep_titular_Internalname ;
      private string edtpoliza_contabilizadarut_pep_titular_Jsonclick ;
      private string edtpoliza_contabilizadasegmentoid_Internalname ;
      private string edtpoliza_contabilizadasegmentoid_Jsonclick ;
      private string edtpoliza_contabilizadatipo_endoso_Internalname ;
      private string edtpoliza_contabilizadatipo_endoso_Jsonclick ;
      private string edtpoliza_contabilizadaversionid_Internalname ;
      private string edtpoliza_contabilizadaversionid_Jsonclick ;
      private string edtpoliza_contabilizadavigenciadesde_Internalname ;
      private string edtpoliza_contabilizadavigenciadesde_Jsonclick ;
      private string edtpoliza_contabilizadavigenciahasta_Internalname ;
      private string edtpoliza_contabilizadavigenciahasta_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string sDynURL ;
      /// <summary>
      /// Holds the posted "_EventName" value. UserMain switches on it with a case-sensitive match.
      /// </summary>
      private string sEvt ;
      private string sEvtType ;
      private string sMode18 ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// The three date-time fields are rendered with the same TToC arguments as their Z copies.
      /// </summary>
      private DateTime A171poliza_contabilizadafecha_emision ;
      private DateTime A172poliza_contabilizadavigenciahasta ;
      private DateTime A178poliza_contabilizadavigenciadesde ;
      private DateTime Z171poliza_contabilizadafecha_emision ;
      private DateTime Z172poliza_contabilizadavigenciahasta ;
      private DateTime Z178poliza_contabilizadavigenciadesde ;
      private DateTime ZZ171poliza_contabilizadafecha_emision ;
      private DateTime ZZ172poliza_contabilizadavigenciahasta ;
      private DateTime ZZ178poliza_contabilizadavigenciadesde ;
      private bool Gx_longc ;
      private bool n171poliza_contabilizadafecha_emision ;
      private bool n172poliza_contabilizadavigenciahasta ;
      private bool n173poliza_contabilizadacertificado ;
      private bool n174poliza_contabilizadanro_endoso_migracion ;
      private bool n175poliza_contabilizadacod_endoso ;
      private bool n176poliza_contabilizadatipo_endoso ;
      private bool n177poliza_contabilizadamonedaid ;
      private bool n178poliza_contabilizadavigenciadesde ;
      private bool n179poliza_contabilizadaplazo ;
      private bool n180poliza_contabilizadacorredorid ;
      private bool n181poliza_contabilizadaclienteid ;
      private bool n182poliza_contabilizadacoaseguroid ;
      private bool n183poliza_contabilizadacoatipoparticipacionid ;
      private bool n184poliza_contabilizadaporc_participacion_caldelor ;
      private bool n185poliza_contabilizadapoliza_lider ;
      private bool n186poliza_contabilizadanro_enodoso_lider ;
      private bool n187poliza_contabilizadacoanropropcorredor ;
      private bool n188poliza_contabilizadaproductoid ;
      private bool n189poliza_contabilizadasegmentoid ;
      private bool n190poliza_contabilizadalineanegocioid ;
      private bool n191poliza_contabilizadareaseguroid ;
      private bool n192poliza_contabilizadaid_archivo ;
      private bool n193poliza_contabilizadaprima_afecta ;
      private bool n194poliza_contabilizadaiva ;
      private bool n195poliza_contabilizadaprima_exenta ;
      private bool n196poliza_contabilizadaprima_neta ;
      private bool n197poliza_contabilizadaprima_bruta ;
      private bool n198poliza_contabilizadarut_pep_titular ;
      private bool n199poliza_contabilizadadv_pep_titular ;
      private bool n200poliza_contabilizadaprocesado_sf ;
      private bool n201poliza_contabilizadaestado_envio ;
      private bool n202poliza_contabilizadaprocesado_repositorio ;
      private bool wbErr ;
      /// <summary>
      /// Set once in the constructor from the context's "SOF" data store.
      /// </summary>
      private GxDataStore dsSOF ;
      private DataStoreProvider pr_default ;
      private DataStoreProvider pr_sc3 ;
      private DataStoreProvider pr_sof ;
      /// <summary>
      /// Each T000F-numbered group holds one array per column. ZM0F18 reads index 0 of the T000F3
      /// arrays, so one row of that group feeds the Z copies.
      /// </summary>
      private short[] T000F2_A200poliza_contabilizadaprocesado_sf ;
      private short[] T000F2_A202poliza_contabilizadaprocesado_repositorio ;
      private short[] T000F3_A200poliza_contabilizadaprocesado_sf ;
      private short[] T000F3_A202poliza_contabilizadaprocesado_repositorio ;
      private short[] T000F4_A200poliza_contabilizadaprocesado_sf ;
      private short[] T000F4_A202poliza_contabilizadaprocesado_repositorio ;
      /// <summary>
      /// T000F11, T000F5, T000F6 and T000F7 declare only the 168, 169 and 170 columns, while
      /// T000F2, T000F3 and T000F4 declare every column of the record.
      /// </summary>
      private long[] T000F11_A168poliza_contabilizadapolizaid ;
      private long[] T000F11_A170poliza_contabilizadaversionid ;
      private long[] T000F2_A168poliza_contabilizadapolizaid ;
      private long[] T000F2_A170poliza_contabilizadaversionid ;
      private long[] T000F2_A174poliza_contabilizadanro_endoso_migracion ;
      private long[] T000F2_A179poliza_contabilizadaplazo ;
      private long[] T000F2_A180poliza_contabilizadacorredorid ;
      private long[] T000F2_A181poliza_contabilizadaclienteid ;
      private long[] T000F2_A186poliza_contabilizadanro_enodoso_lider ;
      private long[] T000F2_A187poliza_contabilizadacoanropropcorredor ;
      private long[] T000F2_A188poliza_contabilizadaproductoid ;
      private long[] T000F2_A189poliza_contabilizadasegmentoid ;
      private long[] T000F2_A190poliza_contabilizadalineanegocioid ;
      private long[] T000F2_A198poliza_contabilizadarut_pep_titular ;
      private long[] T000F2_A199poliza_contabilizadadv_pep_titular ;
      /// <summary>
      /// ZM0F18 reads these T000F3 long buffers, except the 168 and 170 columns, at index 0 when
      /// called with 4.
      /// </summary>
      private long[] T000F3_A168poliza_contabilizadapolizaid ;
      private long[] T000F3_A170poliza_contabilizadaversionid ;
      private long[] T000F3_A174poliza_contabilizadanro_endoso_migracion ;
      private long[] T000F3_A179poliza_contabilizadaplazo ;
      private long[] T000F3_A180poliza_contabilizadacorredorid ;
      private long[] T000F3_A181poliza_contabilizadaclienteid ;
      private long[] T000F3_A186poliza_contabilizadanro_enodoso_lider ;
      private long[] T000F3_A187poliza_contabilizadacoanropropcorredor ;
      private long[] T000F3_A188poliza_contabilizadaproductoid ;
      private long[] T000F3_A189poliza_contabilizadasegmentoid ;
      private long[] T000F3_A190poliza_contabilizadalineanegocioid ;
      private long[] T000F3_A198poliza_contabilizadarut_pep_titular ;
      private long[] T000F3_A199poliza_contabilizadadv_pep_titular ;
      private long[] T000F4_A168poliza_contabilizadapolizaid ;
      private long[] T000F4_A170poliza_contabilizadaversionid ;
      private long[] T000F4_A174poliza_contabilizadanro_endoso_migracion ;
      private long[] T000F4_A179poliza_contabilizadaplazo ;
      private long[] T000F4_A180poliza_contabilizadacorredorid ;
      private long[] T000F4_A181poliza_contabilizadaclienteid ;
      private long[] T000F4_A186poliza_contabilizadanro_enodoso_lider ;
      private long[] T000F4_A187poliza_contabilizadacoanropropcorredor ;
      private long[] T000F4_A188poliza_contabilizadaproductoid ;
      private long[] T000F4_A189poliza_contabilizadasegmentoid ;
      private long[] T000F4_A190poliza_contabilizadalineanegocioid ;
      private long[] T000F4_A198poliza_contabilizadarut_pep_titular ;
      private long[] T000F4_A199poliza_contabilizadadv_pep_titular ;
      private long[] T000F5_A168poliza_contabilizadapolizaid ;
      private long[] T000F5_A170poliza_contabilizadaversionid ;
      private long[] T000F6_A168poliza_contabilizadapolizaid ;
      private long[] T000F6_A170poliza_contabilizadaversionid ;
      private long[] T000F7_A168poliza_contabilizadapolizaid ;
      private long[] T000F7_A170poliza_contabilizadaversionid ;
      private decimal[] T000F2_A184poliza_contabilizadaporc_participacion_caldelor ;
      private decimal[] T000F2_A193poliza_contabilizadaprima_afecta ;
      private decimal[] T000F2_A194poliza_contabilizadaiva ;
      private decimal[] T000F2_A195poliza_contabilizadaprima_exenta ;
      private decimal[] T000F2_A196poliza_contabilizadaprima_neta ;
      private decimal[] T000F2_A197poliza_contabilizadaprima_bruta ;
      /// <summary>
      /// ZM0F18 copies these decimal buffers at index 0 into the matching Z fields when called with
      /// 4.
      /// </summary>
      private decimal[] T000F3_A184poliza_contabilizadaporc_participacion_caldelor ;
      private decimal[] T000F3_A193poliza_contabilizadaprima_afecta ;
      private decimal[] T000F3_A194poliza_contabilizadaiva ;
      private decimal[] T000F3_A195poliza_contabilizadaprima_exenta ;
      private decimal[] T000F3_A196poliza_contabilizadaprima_neta ;
      private decimal[] T000F3_A197poliza_contabilizadaprima_bruta ;
      private decimal[] T000F4_A184poliza_contabilizadaporc_participacion_caldelor ;
      private decimal[] T000F4_A193poliza_contabilizadaprima_afecta ;
      private decimal[] T000F4_A194poliza_contabilizadaiva ;
      private decimal[] T000F4_A195poliza_contabilizadaprima_exenta ;
      private decimal[] T000F4_A196poliza_contabilizadaprima_neta ;
      private decimal[] T000F4_A197poliza_contabilizadaprima_bruta ;
      private string[] T000F11_A169poliza_contabilizadaperiodocontable ;
      private string[] T000F2_A169poliza_contabilizadaperiodocontable ;
      private string[] T000F2_A173poliza_contabilizadacertificado ;
      private string[] T000F2_A175poliza_contabilizadacod_endoso ;
      private string[] T000F2_A176poliza_contabilizadatipo_endoso ;
      private string[] T000F2_A177poliza_contabilizadamonedaid ;
      private string[] T000F2_A182poliza_contabilizadacoaseguroid ;
      private string[] T000F2_A183poliza_contabilizadacoatipoparticipacionid ;
      private string[] T000F2_A185poliza_contabilizadapoliza_lider ;
      private string[] T000F2_A191poliza_contabilizadareaseguroid ;
      private string[] T000F2_A192poliza_contabilizadaid_archivo ;
      private string[] T000F2_A201poliza_contabilizadaestado_envio ;
      /// <summary>
      /// ZM0F18 reads every T000F3 string buffer except the 169 column when called with 4.
      /// </summary>
      private string[] T000F3_A169poliza_contabilizadaperiodocontable ;
      private string[] T000F3_A173poliza_contabilizadacertificado ;
      private string[] T000F3_A175poliza_contabilizadacod_endoso ;
      private string[] T000F3_A176poliza_contabilizadatipo_endoso ;
      private string[] T000F3_A177poliza_contabilizadamonedaid ;
      private string[] T000F3_A182poliza_contabilizadacoaseguroid ;
      private string[] T000F3_A183poliza_contabilizadacoatipoparticipacionid ;
      private string[] T000F3_A185poliza_contabilizadapoliza_lider ;
      private string[] T000F3_A191poliza_contabilizadareaseguroid ;
      private string[] T000F3_A192poliza_contabilizadaid_archivo ;
      private string[] T000F3_A201poliza_contabilizadaestado_envio ;
      private string[] T000F4_A169poliza_contabilizadaperiodocontable ;
      private string[] T000F4_A173poliza_contabilizadacertificado ;
      private string[] T000F4_A175poliza_contabilizadacod_endoso ;
      private string[] T000F4_A176poliza_contabilizadatipo_endoso ;
      private string[] T000F4_A177poliza_contabilizadamonedaid ;
      private string[] T000F4_A182poliza_contabilizadacoaseguroid ;
      private string[] T000F4_A183poliza_contabilizadacoatipoparticipacionid ;
      private string[] T000F4_A185poliza_contabilizadapoliza_lider ;
      private string[] T000F4_A191poliza_contabilizadareaseguroid ;
      private string[] T000F4_A192poliza_contabilizadaid_archivo ;
      private string[] T000F4_A201poliza_contabilizadaestado_envio ;
      private string[] T000F5_A169poliza_contabilizadaperiodocontable ;
      private string[] T000F6_A169poliza_contabilizadaperiodocontable ;
      private string[] T000F7_A169poliza_contabilizadaperiodocontable ;
      private DateTime[] T000F2_A171poliza_contabilizadafecha_emision ;
      private DateTime[] T000F2_A172poliza_contabilizadavigenciahasta ;
      private DateTime[] T000F2_A178poliza_contabilizadavigenciadesde ;
      /// <summary>
      /// ZM0F18 copies these date-time buffers at index 0 into Z171, Z178 and Z172 when called with
      /// 4.
      /// </summary>
      private DateTime[] T000F3_A171poliza_contabilizadafecha_emision ;
      private DateTime[] T000F3_A172poliza_contabilizadavigenciahasta ;
      private DateTime[] T000F3_A178poliza_contabilizadavigenciadesde ;
      private DateTime[] T000F4_A171poliza_contabilizadafecha_emision ;
      private DateTime[] T000F4_A172poliza_contabilizadavigenciahasta ;
      private DateTime[] T000F4_A178poliza_contabilizadavigenciadesde ;
      private bool[] T000F2_n171poliza_contabilizadafecha_emision ;
      private bool[] T000F2_n172poliza_contabilizadavigenciahasta ;
      private bool[] T000F2_n173poliza_contabilizadacertificado ;
      private bool[] T000F2_n174poliza_contabilizadanro_endoso_migracion ;
      private bool[] T000F2_n175poliza_contabilizadacod_endoso ;
      private bool[] T000F2_n176poliza_contabilizadatipo_endoso ;
      private bool[] T000F2_n177poliza_contabilizadamonedaid ;
      private bool[] T000F2_n178poliza_contabilizadavigenciadesde ;
      private bool[] T000F2_n179poliza_contabilizadaplazo ;
      private bool[] T000F2_n180poliza_contabilizadacorredorid ;
      private bool[] T000F2_n181poliza_contabilizadaclienteid ;
      private bool[] T000F2_n182poliza_contabilizadacoaseguroid ;
      private bool[] T000F2_n183poliza_contabilizadacoatipoparticipacionid ;
      private bool[] T000F2_n184poliza_contabilizadaporc_participacion_caldelor ;
      private bool[] T000F2_n185poliza_contabilizadapoliza_lider ;
      private bool[] T000F2_n186poliza_contabilizadanro_enodoso_lider ;
      private bool[] T000F2_n187poliza_contabilizadacoanropropcorredor ;
      private bool[] T000F2_n188poliza_contabilizadaproductoid ;
      private bool[] T000F2_n189poliza_contabilizadasegmentoid ;
      private bool[] T000F2_n190poliza_contabilizadalineanegocioid ;
      private bool[] T000F2_n191poliza_contabilizadareaseguroid ;
      private bool[] T000F2_n192poliza_contabilizadaid_archivo ;
      private bool[] T000F2_n193poliza_contabilizadaprima_afecta ;
      private bool[] T000F2_n194poliza_contabilizadaiva ;
      private bool[] T000F2_n195poliza_contabilizadaprima_exenta ;
      private bool[] T000F2_n196poliza_contabilizadaprima_neta ;
      private bool[] T000F2_n197poliza_contabilizadaprima_bruta ;
      private bool[] T000F2_n198poliza_contabilizadarut_pep_titular ;
      private bool[] T000F2_n199poliza_contabilizadadv_pep_titular ;
      private bool[] T000F2_n200poliza_contabilizadaprocesado_sf ;
      private bool[] T000F2_n201poliza_contabilizadaestado_envio ;
      private bool[] T000F2_n202poliza_contabilizadaprocesado_repositorio ;
      private bool[] T000F3_n171poliza_contabilizadafecha_emision ;
      private bool[] T000F3_n172poliza_contabilizadavigenciahasta ;
      private bool[] T000F3_n173poliza_contabilizadacertificado ;
      private bool[] T000F3_n174poliza_contabilizadanro_endoso_migracion ;
      private bool[] T000F3_n175poliza_contabilizadacod_endoso ;
      private bool[] T000F3_n176poliza_contabilizadatipo_endoso ;
      private bool[] T000F3_n177poliza_contabilizadamonedaid ;
      private bool[] T000F3_n178poliza_contabilizadavigenciadesde ;
      private bool[] T000F3_n179poliza_contabilizadaplazo ;
      private bool[] T000F3_n180poliza_contabilizadacorredorid ;
      private bool[] T000F3_n181poliza_contabilizadaclienteid ;
      private bool[] T000F3_n182poliza_contabilizadacoaseguroid ;
      private bool[] T000F3_n183poliza_contabilizadacoatipoparticipacionid ;
      private bool[] T000F3_n184poliza_contabilizadaporc_participacion_caldelor ;
      private bool[] T000F3_n185poliza_contabilizadapoliza_lider ;
      private bool[] T000F3_n186poliza_contabilizadanro_enodoso_lider ;
      private bool[] T000F3_n187poliza_contabilizadacoanropropcorredor ;
      private bool[] T000F3_n188poliza_contabilizadaproductoid ;
      private bool[] T000F3_n189poliza_contabilizadasegmentoid ;
      private bool[] T000F3_n190poliza_contabilizadalineanegocioid ;
      private bool[] T000F3_n191poliza_contabilizadareaseguroid ;
      private bool[] T000F3_n192poliza_contabilizadaid_archivo ;
      private bool[] T000F3_n193poliza_contabilizadaprima_afecta ;
      private bool[] T000F3_n194poliza_contabilizadaiva ;
      private bool[] T000F3_n195poliza_contabilizadaprima_exenta ;
      private bool[] T000F3_n196poliza_contabilizadaprima_neta ;
      private bool[] T000F3_n197poliza_contabilizadaprima_bruta ;
      private bool[] T000F3_n198poliza_contabilizadarut_pep_titular ;
      private bool[] T000F3_n199poliza_contabilizadadv_pep_titular ;
      private bool[] T000F3_n200poliza_contabilizadaprocesado_sf ;
      private bool[] T000F3_n201poliza_contabilizadaestado_envio ;
      private bool[] T000F3_n202poliza_contabilizadaprocesado_repositorio ;
      private bool[] T000F4_n171poliza_contabilizadafecha_emision ;
      private bool[] T000F4_n172poliza_contabilizadavigenciahasta ;
      private bool[] T000F4_n173poliza_contabilizadacertificado ;
      private bool[] T000F4_n174poliza_contabilizadanro_endoso_migracion ;
      private bool[] T000F4_n175poliza_contabilizadacod_endoso ;
      private bool[] T000F4_n176poliza_contabilizadatipo_endoso ;
      private bool[] T000F4_n177poliza_contabilizadamonedaid ;
      private bool[] T000F4_n178poliza_contabilizadavigenciadesde ;
      private bool[] T000F4_n179poliza_contabilizadaplazo ;
      private bool[] T000F4_n180poliza_contabilizadacorredorid ;
      private bool[] T000F4_n181poliza_contabilizadaclienteid ;
      private bool[] T000F4_n182poliza_contabilizadacoaseguroid ;
      private bool[] T000F4_n183poliza_contabilizadacoatipoparticipacionid ;
      private bool[] T000F4_n184poliza_contabilizadaporc_participacion_caldelor ;
      private bool[] T000F4_n185poliza_contabilizadapoliza_lider ;
      private bool[] T000F4_n186poliza_contabilizadanro_enodoso_lider ;
      private bool[] T000F4_n187poliza_contabilizadacoanropropcorredor ;
      private bool[] T000F4_n188poliza_contabilizadaproductoid ;
      private bool[] T000F4_n189poliza_contabilizadasegmentoid ;
      private bool[] T000F4_n190poliza_contabilizadalineanegocioid ;
      private bool[] T000F4_n191poliza_contabilizadareaseguroid ;
      private bool[] T000F4_n192poliza_contabilizadaid_archivo ;
      private bool[] T000F4_n193poliza_contabilizadaprima_afecta ;
      private bool[] T000F4_n194poliza_contabilizadaiva ;
      private bool[] T000F4_n195poliza_contabilizadaprima_exenta ;
      private bool[] T000F4_n196poliza_contabilizadaprima_neta ;
      private bool[] T000F4_n197poliza_contabilizadaprima_bruta ;
      private bool[] T000F4_n198poliza_contabilizadarut_pep_titular ;
      private bool[] T000F4_n199poliza_contabilizadadv_pep_titular ;
      private bool[] T000F4_n200poliza_contabilizadaprocesado_sf ;
      private bool[] T000F4_n201poliza_contabilizadaestado_envio ;
      private bool[] T000F4_n202poliza_contabilizadaprocesado_repositorio ;
   }

}
