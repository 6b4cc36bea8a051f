/*
 * Part of the poliza_contabilizada web form class, a GXDataArea page that keeps session state;
 * these members reset the record's attributes, register the page's stylesheets and scripts, set up
 * its controls, and report the current mode. InitAll0F18 clears the three key attributes and then
 * calls InitializeNonKey0F18, which clears each non-key attribute, marks it null, sends it to the
 * client and resets its Z-prefixed copy. initialize_properties calls init_default_properties to
 * give every control its internal name, then enables the edit fields and buttons.
 * AfterKeyLoadScreen resets confirmation and focus before the standalone steps run, and IsIns,
 * IsDlt and IsUpd read Gx_mode.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Http;
   public partial class poliza_contabilizada : GeneXus.Http.GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts the record's non-key attributes back to their empty defaults. Each attribute goes
      /// through the same four steps: the A field gets its default, its n flag is set false,
      /// AssignAttri sends the value to the client as text, and the n flag is then recomputed from
      /// the value. Because every default here is empty, zero or DateTime.MinValue, every n flag
      /// ends up true, so the whole non-key part of the record counts as null after this call.
      /// </summary>
      protected void InitializeNonKey0F18( )
      {
         // String attributes default to the empty string, so their null test at the end of each
         // group always succeeds right after the reset.
         A173poliza_contabilizadacertificado = "";
         // This false is only a starting value; the recomputation three lines below overwrites it,
         // so the flag it leaves depends on the value alone.
         n173poliza_contabilizadacertificado = false;
         // Text attributes are sent as they are; numeric and date attributes below are turned into
         // text first, because AssignAttri is given a string each time.
         AssignAttri("", false, "A173poliza_contabilizadacertificado", A173poliza_contabilizadacertificado);
         // A string counts as null when it is empty after trailing blanks are trimmed: "" and "
         // " both give true, while "ABC" gives false. Any later code that assigns the field has to
         // recompute the flag the same way, or the two will disagree.
         n173poliza_contabilizadacertificado = (String.IsNullOrEmpty(StringUtil.RTrim( A173poliza_contabilizadacertificado)) ? true : false);
         // Whole-number attributes default to 0; the cast to decimal below lets LTrimStr format
         // them with 18 digits and no decimals, so 0 is sent as "0" and 1234 as "1234".
         A174poliza_contabilizadanro_endoso_migracion = 0;
         n174poliza_contabilizadanro_endoso_migracion = false;
         AssignAttri("", false, "A174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrimStr( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0));
         // For numbers, zero is the null marker: 0 gives true and any other value, such as 5,
         // gives false. A real value of 0 therefore cannot be told apart from a missing one.
         n174poliza_contabilizadanro_endoso_migracion = ((0==A174poliza_contabilizadanro_endoso_migracion) ? true : false);
         A175poliza_contabilizadacod_endoso = "";
         n175poliza_contabilizadacod_endoso = false;
         AssignAttri("", false, "A175poliza_contabilizadacod_endoso", A175poliza_contabilizadacod_endoso);
         n175poliza_contabilizadacod_endoso = (String.IsNullOrEmpty(StringUtil.RTrim( A175poliza_contabilizadacod_endoso)) ? true : false);
         A176poliza_contabilizadatipo_endoso = "";
         n176poliza_contabilizadatipo_endoso = false;
         AssignAttri("", false, "A176poliza_contabilizadatipo_endoso", A176poliza_contabilizadatipo_endoso);
         n176poliza_contabilizadatipo_endoso = (String.IsNullOrEmpty(StringUtil.RTrim( A176poliza_contabilizadatipo_endoso)) ? true : false);
         A177poliza_contabilizadamonedaid = "";
         n177poliza_contabilizadamonedaid = false;
         AssignAttri("", false, "A177poliza_contabilizadamonedaid", A177poliza_contabilizadamonedaid);
         n177poliza_contabilizadamonedaid = (String.IsNullOrEmpty(StringUtil.RTrim( A177poliza_contabilizadamonedaid)) ? true : false);
         // Date-time attributes use DateTime.MinValue as their empty value, and the null test
         // below treats exactly that value as null.
         A171poliza_contabilizadafecha_emision = DateTime.MinValue;
         n171poliza_contabilizadafecha_emision = false;
         // The date-time is turned into text by the context's local utilities, using "/" between
         // date parts, ":" between time parts and a space between the date and the time.
         AssignAttri("", false, "A171poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
         // Only DateTime.MinValue itself counts as null; any other date, however early, leaves the
         // flag false.
         n171poliza_contabilizadafecha_emision = ((DateTime.MinValue==A171poliza_contabilizadafecha_emision) ? true : false);
         // Same reset as fecha_emision; the explicit cast changes nothing because MinValue is
         // already a DateTime.
         A178poliza_contabilizadavigenciadesde = (DateTime)(DateTime.MinValue);
         n178poliza_contabilizadavigenciadesde = false;
         AssignAttri("", false, "A178poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
         n178poliza_contabilizadavigenciadesde = ((DateTime.MinValue==A178poliza_contabilizadavigenciadesde) ? true : false);
         A172poliza_contabilizadavigenciahasta = (DateTime)(DateTime.MinValue);
         n172poliza_contabilizadavigenciahasta = false;
         AssignAttri("", false, "A172poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
         n172poliza_contabilizadavigenciahasta = ((DateTime.MinValue==A172poliza_contabilizadavigenciahasta) ? true : false);
         A179poliza_contabilizadaplazo = 0;
         n179poliza_contabilizadaplazo = false;
         AssignAttri("", false, "A179poliza_contabilizadaplazo", StringUtil.LTrimStr( (decimal)(A179poliza_contabilizadaplazo), 18, 0));
         n179poliza_contabilizadaplazo = ((0==A179poliza_contabilizadaplazo) ? true : false);
         A180poliza_contabilizadacorredorid = 0;
         n180poliza_contabilizadacorredorid = false;
         AssignAttri("", false, "A180poliza_contabilizadacorredorid", StringUtil.LTrimStr( (decimal)(A180poliza_contabilizadacorredorid), 18, 0));
         n180poliza_contabilizadacorredorid = ((0==A180poliza_contabilizadacorredorid) ? true : false);
         A181poliza_contabilizadaclienteid = 0;
         n181poliza_contabilizadaclienteid = false;
         AssignAttri("", false, "A181poliza_contabilizadaclienteid", StringUtil.LTrimStr( (decimal)(A181poliza_contabilizadaclienteid), 18, 0));
         n181poliza_contabilizadaclienteid = ((0==A181poliza_contabilizadaclienteid) ? true : false);
         A182poliza_contabilizadacoaseguroid = "";
         n182poliza_contabilizadacoaseguroid = false;
         AssignAttri("", false, "A182poliza_contabilizadacoaseguroid", A182poliza_contabilizadacoaseguroid);
         n182poliza_contabilizadacoaseguroid = (String.IsNullOrEmpty(StringUtil.RTrim( A182poliza_contabilizadacoaseguroid)) ? true : false);
         A183poliza_contabilizadacoatipoparticipacionid = "";
         n183poliza_contabilizadacoatipoparticipacionid = false;
         AssignAttri("", false, "A183poliza_contabilizadacoatipoparticipacionid", A183poliza_contabilizadacoatipoparticipacionid);
         n183poliza_contabilizadacoatipoparticipacionid = (String.IsNullOrEmpty(StringUtil.RTrim( A183poliza_contabilizadacoatipoparticipacionid)) ? true : false);
         // Decimal amounts such as this percentage and the premium fields below default to 0 and
         // keep three decimal places when sent.
         A184poliza_contabilizadaporc_participacion_caldelor = 0;
         n184poliza_contabilizadaporc_participacion_caldelor = false;
         // LTrimStr with 18 digits and 3 decimals sends a value such as 12.5 as "12.500", with the
         // leading blanks trimmed.
         AssignAttri("", false, "A184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrimStr( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3));
         // The comparison is with decimal zero, and decimal equality ignores scale, so 0 and 0.000
         // both count as null here.
         n184poliza_contabilizadaporc_participacion_caldelor = ((Convert.ToDecimal(0)==A184poliza_contabilizadaporc_participacion_caldelor) ? true : false);
         A185poliza_contabilizadapoliza_lider = "";
         n185poliza_contabilizadapoliza_lider = false;
         AssignAttri("", false, "A185poliza_contabilizadapoliza_lider", A185poliza_contabilizadapoliza_lider);
         n185poliza_contabilizadapoliza_lider = (String.IsNullOrEmpty(StringUtil.RTrim( A185poliza_contabilizadapoliza_lider)) ? true : false);
         A186poliza_contabilizadanro_enodoso_lider = 0;
         n186poliza_contabilizadanro_enodoso_lider = false;
         AssignAttri("", false, "A186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrimStr( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0));
         n186poliza_contabilizadanro_enodoso_lider = ((0==A186poliza_contabilizadanro_enodoso_lider) ? true : false);
         A187poliza_contabilizadacoanropropcorredor = 0;
         n187poliza_contabilizadacoanropropcorredor = false;
         AssignAttri("", false, "A187poliza_contabilizadacoanropropcorredor", StringUtil.LTrimStr( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0));
         n187poliza_contabilizadacoanropropcorredor = ((0==A187poliza_contabilizadacoanropropcorredor) ? true : false);
         A188poliza_contabilizadaproductoid = 0;
         n188poliza_contabilizadaproductoid = false;
         AssignAttri("", false, "A188poliza_contabilizadaproductoid", StringUtil.LTrimStr( (decimal)(A188poliza_contabilizadaproductoid), 18, 0));
         n188poliza_contabilizadaproductoid = ((0==A188poliza_contabilizadaproductoid) ? true : false);
         A189poliza_contabilizadasegmentoid = 0;
         n189poliza_contabilizadasegmentoid = false;
         AssignAttri("", false, "A189poliza_contabilizadasegmentoid", StringUtil.LTrimStr( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0));
         n189poliza_contabilizadasegmentoid = ((0==A189poliza_contabilizadasegmentoid) ? true : false);
         A190poliza_contabilizadalineanegocioid = 0;
         n190poliza_contabilizadalineanegocioid = false;
         AssignAttri("", false, "A190poliza_contabilizadalineanegocioid", StringUtil.LTrimStr( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0));
         n190poliza_contabilizadalineanegocioid = ((0==A190poliza_contabilizadalineanegocioid) ? true : false);
         A191poliza_contabilizadareaseguroid = "";
         n191poliza_contabilizadareaseguroid = false;
         AssignAttri("", false, "A191poliza_contabilizadareaseguroid", A191poliza_contabilizadareaseguroid);
         n191poliza_contabilizadareaseguroid = (String.IsNullOrEmpty(StringUtil.RTrim( A191poliza_contabilizadareaseguroid)) ? true : false);
         A192poliza_contabilizadaid_archivo = "";
         n192poliza_contabilizadaid_archivo = false;
         AssignAttri("", false, "A192poliza_contabilizadaid_archivo", A192poliza_contabilizadaid_archivo);
         n192poliza_contabilizadaid_archivo = (String.IsNullOrEmpty(StringUtil.RTrim( A192poliza_contabilizadaid_archivo)) ? true : false);
         A193poliza_contabilizadaprima_afecta = 0;
         n193poliza_contabilizadaprima_afecta = false;
         AssignAttri("", false, "A193poliza_contabilizadaprima_afecta", StringUtil.LTrimStr( A193poliza_contabilizadaprima_afecta, 18, 3));
         n193poliza_contabilizadaprima_afecta = ((Convert.ToDecimal(0)==A193poliza_contabilizadaprima_afecta) ? true : false);
         A194poliza_contabilizadaiva = 0;
         n194poliza_contabilizadaiva = false;
         AssignAttri("", false, "A194poliza_contabilizadaiva", StringUtil.LTrimStr( A194poliza_contabilizadaiva, 18, 3));
         n194poliza_contabilizadaiva = ((Convert.ToDecimal(0)==A194poliza_contabilizadaiva) ? true : false);
         A195poliza_contabilizadaprima_exenta = 0;
         n195poliza_contabilizadaprima_exenta = false;
         AssignAttri("", false, "A195poliza_contabilizadaprima_exenta", StringUtil.LTrimStr( A195poliza_contabilizadaprima_exenta, 18, 3));
         n195poliza_contabilizadaprima_exenta = ((Convert.ToDecimal(0)==A195poliza_contabilizadaprima_exenta) ? true : false);
         A196poliza_contabilizadaprima_neta = 0;
         n196poliza_contabilizadaprima_neta = false;
         AssignAttri("", false, "A196poliza_contabilizadaprima_neta", StringUtil.LTrimStr( A196poliza_contabilizadaprima_neta, 18, 3));
         n196poliza_contabilizadaprima_neta = ((Convert.ToDecimal(0)==A196poliza_contabilizadaprima_neta) ? true : false);
         A197poliza_contabilizadaprima_bruta = 0;
         n197poliza_contabilizadaprima_bruta = false;
         AssignAttri("", false, "A197poliza_contabilizadaprima_bruta", StringUtil.LTrimStr( A197poliza_contabilizadaprima_bruta, 18, 3));
         n197poliza_contabilizadaprima_bruta = ((Convert.ToDecimal(0)==A197poliza_contabilizadaprima_bruta) ? true : false);
         A198poliza_contabilizadarut_pep_titular = 0;
         n198poliza_contabilizadarut_pep_titular = false;
         AssignAttri("", false, "A198poliza_contabilizadarut_pep_titular", StringUtil.LTrimStr( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0));
         n198poliza_contabilizadarut_pep_titular = ((0==A198poliza_contabilizadarut_pep_titular) ? true : false);
         A199poliza_contabilizadadv_pep_titular = 0;
         n199poliza_contabilizadadv_pep_titular = false;
         AssignAttri("", false, "A199poliza_contabilizadadv_pep_titular", StringUtil.LTrimStr( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0));
         n199poliza_contabilizadadv_pep_titular = ((0==A199poliza_contabilizadadv_pep_titular) ? true : false);
         // This attribute and procesado_repositorio are sent through Str with width 1 rather than
         // LTrimStr, so the client receives a single-character text for single-digit values such
         // as 0 or 1.
         A200poliza_contabilizadaprocesado_sf = 0;
         n200poliza_contabilizadaprocesado_sf = false;
         AssignAttri("", false, "A200poliza_contabilizadaprocesado_sf", StringUtil.Str( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0));
         n200poliza_contabilizadaprocesado_sf = ((0==A200poliza_contabilizadaprocesado_sf) ? true : false);
         // estado_envio is the only string between the two single-digit flags; its null test
         // follows the trimmed-empty rule used for the other strings.
         A201poliza_contabilizadaestado_envio = "";
         n201poliza_contabilizadaestado_envio = false;
         AssignAttri("", false, "A201poliza_contabilizadaestado_envio", A201poliza_contabilizadaestado_envio);
         n201poliza_contabilizadaestado_envio = (String.IsNullOrEmpty(StringUtil.RTrim( A201poliza_contabilizadaestado_envio)) ? true : false);
         A202poliza_contabilizadaprocesado_repositorio = 0;
         n202poliza_contabilizadaprocesado_repositorio = false;
         AssignAttri("", false, "A202poliza_contabilizadaprocesado_repositorio", StringUtil.Str( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0));
         n202poliza_contabilizadaprocesado_repositorio = ((0==A202poliza_contabilizadaprocesado_repositorio) ? true : false);
         // The Z-prefixed fields are reset to the same defaults as the A fields, so after this
         // method each Z field equals its A field; they have no null flags and are not sent to the
         // client.
         Z173poliza_contabilizadacertificado = "";
         Z174poliza_contabilizadanro_endoso_migracion = 0;
         Z175poliza_contabilizadacod_endoso = "";
         Z176poliza_contabilizadatipo_endoso = "";
         Z177poliza_contabilizadamonedaid = "";
         Z171poliza_contabilizadafecha_emision = (DateTime)(DateTime.MinValue);
         Z178poliza_contabilizadavigenciadesde = (DateTime)(DateTime.MinValue);
         Z172poliza_contabilizadavigenciahasta = (DateTime)(DateTime.MinValue);
         Z179poliza_contabilizadaplazo = 0;
         Z180poliza_contabilizadacorredorid = 0;
         Z181poliza_contabilizadaclienteid = 0;
         Z182poliza_contabilizadacoaseguroid = "";
         Z183poliza_contabilizadacoatipoparticipacionid = "";
         Z184poliza_contabilizadaporc_participacion_caldelor = 0;
         Z185poliza_contabilizadapoliza_lider = "";
         Z186poliza_contabilizadanro_enodoso_lider = 0;
         Z187poliza_contabilizadacoanropropcorredor = 0;
         Z188poliza_contabilizadaproductoid = 0;
         Z189poliza_contabilizadasegmentoid = 0;
         Z190poliza_contabilizadalineanegocioid = 0;
         Z191poliza_contabilizadareaseguroid = "";
         Z192poliza_contabilizadaid_archivo = "";
         Z193poliza_contabilizadaprima_afecta = 0;
         Z194poliza_contabilizadaiva = 0;
         Z195poliza_contabilizadaprima_exenta = 0;
         Z196poliza_contabilizadaprima_neta = 0;
         Z197poliza_contabilizadaprima_bruta = 0;
         Z198poliza_contabilizadarut_pep_titular = 0;
         Z199poliza_contabilizadadv_pep_titular = 0;
         Z200poliza_contabilizadaprocesado_sf = 0;
         Z201poliza_contabilizadaestado_envio = "";
         Z202poliza_contabilizadaprocesado_repositorio = 0;
      }

      /// <summary>
      /// Clears the whole record: the three key attributes first, then all non-key attributes
      /// through InitializeNonKey0F18. The key fields have no n flags, so they are only set to 0 or
      /// "" and sent to the client.
      /// </summary>
      protected void InitAll0F18( )
      {
         // polizaid and versionid are numeric keys, sent as trimmed integers, so 0 appears as "0";
         // periodocontable is a string key, sent as is.
         A168poliza_contabilizadapolizaid = 0;
         AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
         A169poliza_contabilizadaperiodocontable = "";
         AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
         A170poliza_contabilizadaversionid = 0;
         AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
         // Called last so the non-key defaults and their null flags are set after the keys,
         // leaving the record empty from both sides.
         InitializeNonKey0F18( ) ;
      }

      /// <summary>
      /// Empty hook for the insert step; the class keeps the member even though it does nothing
      /// here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet, the current theme's stylesheet and every script source
      /// listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         // The theme stylesheet name is built from context.GetTheme() plus ".css", and the cache
         // token is added as a query string so that browsers fetch a new copy when the token
         // changes.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Output is switched on for SPA requests so the script sources can be written; the saved
         // state is used afterwards to switch it back off if it was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // idxLst is a field used as a 1-based index because Form.Jscriptsrc.Item starts at 1; the
         // loop runs Count times, and with an empty list it adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source name has its trailing blanks trimmed before it is added, and every
            // source gets the same fixed query string that include_jscripts uses for the page
            // script.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202141923595642", true, true);
            idxLst = idxLst+1;
         }
         // Restores the earlier state only for SPA requests, since those are the only requests
         // whose output was switched on above; for other requests the output state was never
         // changed.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the message, decimal-handling and page scripts to the response; each one gets a
      /// different query string so that a change to it forces a new download.
      /// </summary>
      protected void include_jscripts( )
      {
         // The messages script is tied to the same cache token as the theme stylesheet in
         // define_styles.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // gxdec.js is tied to the build number that context.GetBuildNumber returns for the given
         // argument, so it changes only when that number changes.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("poliza_contabilizada.js", "?202141923595642", false, true);
      }

      /// <summary>
      /// Gives each button, edit field, the main table and the form its fixed internal name.
      /// initialize_properties calls this before setting any other control property, so every name
      /// is in place by the time the page is built.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         // The three key fields come first, in the same order InitAll0F18 resets them: polizaid,
         // periodocontable and versionid.
         edtpoliza_contabilizadapolizaid_Internalname = "POLIZA_CONTABILIZADAPOLIZAID";
         edtpoliza_contabilizadaperiodocontable_Internalname = "POLIZA_CONTABILIZADAPERIODOCONTABLE";
         edtpoliza_contabilizadaversionid_Internalname = "POLIZA_CONTABILIZADAVERSIONID";
         edtpoliza_contabilizadacertificado_Internalname = "POLIZA_CONTABILIZADACERTIFICADO";
         edtpoliza_contabilizadanro_endoso_migracion_Internalname = "POLIZA_CONTABILIZADANRO_ENDOSO_MIGRACION";
         edtpoliza_contabilizadacod_endoso_Internalname = "POLIZA_CONTABILIZADACOD_ENDOSO";
         edtpoliza_contabilizadatipo_endoso_Internalname = "POLIZA_CONTABILIZADATIPO_ENDOSO";
         edtpoliza_contabilizadamonedaid_Internalname = "POLIZA_CONTABILIZADAMONEDAID";
         edtpoliza_contabilizadafecha_emision_Internalname = "POLIZA_CONTABILIZADAFECHA_EMISION";
         edtpoliza_contabilizadavigenciadesde_Internalname = "POLIZA_CONTABILIZADAVIGENCIADESDE";
         edtpoliza_contabilizadavigenciahasta_Internalname = "POLIZA_CONTABILIZADAVIGENCIAHASTA";
         edtpoliza_contabilizadaplazo_Internalname = "POLIZA_CONTABILIZADAPLAZO";
         edtpoliza_contabilizadacorredorid_Internalname = "POLIZA_CONTABILIZADACORREDORID";
         edtpoliza_contabilizadaclienteid_Internalname = "POLIZA_CONTABILIZADACLIENTEID";
         edtpoliza_contabilizadacoaseguroid_Internalname = "POLIZA_CONTABILIZADACOASEGUROID";
         edtpoliza_contabilizadacoatipoparticipacionid_Internalname = "POLIZA_CONTABILIZADACOATIPOPARTICIPACIONID";
         edtpoliza_contabilizadaporc_participacion_caldelor_Internalname = "POLIZA_CONTABILIZADAPORC_PARTICIPACION_CALDELOR";
         edtpoliza_contabilizadapoliza_lider_Internalname = "POLIZA_CONTABILIZADAPOLIZA_LIDER";
         edtpoliza_contabilizadanro_enodoso_lider_Internalname = "POLIZA_CONTABILIZADANRO_ENODOSO_LIDER";
         edtpoliza_contabilizadacoanropropcorredor_Internalname = "POLIZA_CONTABILIZADACOANROPROPCORREDOR";
         edtpoliza_contabilizadaproductoid_Internalname = "POLIZA_CONTABILIZADAPRODUCTOID";
         edtpoliza_contabilizadasegmentoid_Internalname = "POLIZA_CONTABILIZADASEGMENTOID";
         edtpoliza_contabilizadalineanegocioid_Internalname = "POLIZA_CONTABILIZADALINEANEGOCIOID";
         edtpoliza_contabilizadareaseguroid_Internalname = "POLIZA_CONTABILIZADAREASEGUROID";
         edtpoliza_contabilizadaid_archivo_Internalname = "POLIZA_CONTABILIZADAID_ARCHIVO";
         edtpoliza_contabilizadaprima_afecta_Internalname = "POLIZA_CONTABILIZADAPRIMA_AFECTA";
         edtpoliza_contabilizadaiva_Internalname = "POLIZA_CONTABILIZADAIVA";
         edtpoliza_contabilizadaprima_exenta_Internalname = "POLIZA_CONTABILIZADAPRIMA_EXENTA";
         edtpoliza_contabilizadaprima_neta_Internalname = "POLIZA_CONTABILIZADAPRIMA_NETA";
         edtpoliza_contabilizadaprima_bruta_Internalname = "POLIZA_CONTABILIZADAPRIMA_BRUTA";
         edtpoliza_contabilizadarut_pep_titular_Internalname = "POLIZA_CONTABILIZADARUT_PEP_TITULAR";
         edtpoliza_contabilizadadv_pep_titular_Internalname = "POLIZA_CONTABILIZADADV_PEP_TITULAR";
         edtpoliza_contabilizadaprocesado_sf_Internalname = "POLIZA_CONTABILIZADAPROCESADO_SF";
         edtpoliza_contabilizadaestado_envio_Internalname = "POLIZA_CONTABILIZADAESTADO_ENVIO";
         edtpoliza_contabilizadaprocesado_repositorio_Internalname = "POLIZA_CONTABILIZADAPROCESADO_REPOSITORIO";
         // The enter, cancel and delete buttons follow the data fields; their Enabled and Visible
         // flags are set in initialize_properties.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // Form.Internalname is set last; the form object itself comes from the base class.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets up the page's controls: theme, form appearance, and the enabled and visible flags of
      /// every field and button. For SPA requests, script output is switched off for the whole
      /// setup and back on at the end, so the two calls must stay paired around any code added
      /// here.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Must run before the property assignments below, which belong to controls whose internal
         // names it sets.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB value for white, used as the form's background; the text colour 0
         // is black.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "poliza_contabilizada";
         // The action buttons start enabled and visible; the navigation buttons (select, last,
         // next, previous, first) are only made visible further down.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each edit field starts enabled with an empty Jsonclick; Enabled uses 1 for on, as do
         // the button flags.
         edtpoliza_contabilizadaprocesado_repositorio_Jsonclick = "";
         edtpoliza_contabilizadaprocesado_repositorio_Enabled = 1;
         edtpoliza_contabilizadaestado_envio_Jsonclick = "";
         edtpoliza_contabilizadaestado_envio_Enabled = 1;
         edtpoliza_contabilizadaprocesado_sf_Jsonclick = "";
         edtpoliza_contabilizadaprocesado_sf_Enabled = 1;
         edtpoliza_contabilizadadv_pep_titular_Jsonclick = "";
         edtpoliza_contabilizadadv_pep_titular_Enabled = 1;
         edtpoliza_contabilizadarut_pep_titular_Jsonclick = "";
         edtpoliza_contabilizadarut_pep_titular_Enabled = 1;
         edtpoliza_contabilizadaprima_bruta_Jsonclick = "";
         edtpoliza_contabilizadaprima_bruta_Enabled = 1;
         edtpoliza_contabilizadaprima_neta_Jsonclick = "";
         edtpoliza_contabilizadaprima_neta_Enabled = 1;
         edtpoliza_contabilizadaprima_exenta_Jsonclick = "";
         edtpoliza_contabilizadaprima_exenta_Enabled = 1;
         edtpoliza_contabilizadaiva_Jsonclick = "";
         edtpoliza_contabilizadaiva_Enabled = 1;
         edtpoliza_contabilizadaprima_afecta_Jsonclick = "";
         edtpoliza_contabilizadaprima_afecta_Enabled = 1;
         // id_archivo is enabled like the other fields, but no Jsonclick value is set for it here.
         edtpoliza_contabilizadaid_archivo_Enabled = 1;
         edtpoliza_contabilizadareaseguroid_Jsonclick = "";
         edtpoliza_contabilizadareaseguroid_Enabled = 1;
         edtpoliza_contabilizadalineanegocioid_Jsonclick = "";
         edtpoliza_contabilizadalineanegocioid_Enabled = 1;
         edtpoliza_contabilizadasegmentoid_Jsonclick = "";
         edtpoliza_contabilizadasegmentoid_Enabled = 1;
         edtpoliza_contabilizadaproductoid_Jsonclick = "";
         edtpoliza_contabilizadaproductoid_Enabled = 1;
         edtpoliza_contabilizadacoanropropcorredor_Jsonclick = "";
         edtpoliza_contabilizadacoanropropcorredor_Enabled = 1;
         edtpoliza_contabilizadanro_enodoso_lider_Jsonclick = "";
         edtpoliza_contabilizadanro_enodoso_lider_Enabled = 1;
         edtpoliza_contabilizadapoliza_lider_Jsonclick = "";
         edtpoliza_contabilizadapoliza_lider_Enabled = 1;
         edtpoliza_contabilizadaporc_participacion_caldelor_Jsonclick = "";
         edtpoliza_contabilizadaporc_participacion_caldelor_Enabled = 1;
         edtpoliza_contabilizadacoatipoparticipacionid_Jsonclick = "";
         edtpoliza_contabilizadacoatipoparticipacionid_Enabled = 1;
         edtpoliza_contabilizadacoaseguroid_Jsonclick = "";
         edtpoliza_contabilizadacoaseguroid_Enabled = 1;
         edtpoliza_contabilizadaclienteid_Jsonclick = "";
         edtpoliza_contabilizadaclienteid_Enabled = 1;
         edtpoliza_contabilizadacorredorid_Jsonclick = "";
         edtpoliza_contabilizadacorredorid_Enabled = 1;
         edtpoliza_contabilizadaplazo_Jsonclick = "";
         edtpoliza_contabilizadaplazo_Enabled = 1;
         edtpoliza_contabilizadavigenciahasta_Jsonclick = "";
         edtpoliza_contabilizadavigenciahasta_Enabled = 1;
         edtpoliza_contabilizadavigenciadesde_Jsonclick = "";
         edtpoliza_contabilizadavigenciadesde_Enabled = 1;
         edtpoliza_contabilizadafecha_emision_Jsonclick = "";
         edtpoliza_contabilizadafecha_emision_Enabled = 1;
         edtpoliza_contabilizadamonedaid_Jsonclick = "";
         edtpoliza_contabilizadamonedaid_Enabled = 1;
         edtpoliza_contabilizadatipo_endoso_Jsonclick = "";
         edtpoliza_contabilizadatipo_endoso_Enabled = 1;
         edtpoliza_contabilizadacod_endoso_Jsonclick = "";
         edtpoliza_contabilizadacod_endoso_Enabled = 1;
         edtpoliza_contabilizadanro_endoso_migracion_Jsonclick = "";
         edtpoliza_contabilizadanro_endoso_migracion_Enabled = 1;
         edtpoliza_contabilizadacertificado_Jsonclick = "";
         edtpoliza_contabilizadacertificado_Enabled = 1;
         edtpoliza_contabilizadaversionid_Jsonclick = "";
         edtpoliza_contabilizadaversionid_Enabled = 1;
         edtpoliza_contabilizadaperiodocontable_Jsonclick = "";
         edtpoliza_contabilizadaperiodocontable_Enabled = 1;
         edtpoliza_contabilizadapolizaid_Jsonclick = "";
         edtpoliza_contabilizadapolizaid_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list display mode is set to 1 before script output is switched back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Empty hook for dynamic load actions; nothing is loaded here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Empty hook for setting up web controls; the control properties are set in
      /// initialize_properties instead.
      /// </summary>
      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Prepares the screen after the key has been loaded: it clears any pending confirmation,
      /// runs getEqualNoModal, moves focus to the first non-key field, and then runs the standalone
      /// steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is reset to 0 and sent to the client, so a confirmation left over from an
         // earlier request does not carry over to the newly loaded key.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Called before focus is set and before the standalone steps, so those steps see whatever
         // state this call leaves behind.
         getEqualNoModal( ) ;
         // Focus goes to certificado, the first field after the three key fields, since the key
         // has already been entered at this point.
         GX_FocusControl = edtpoliza_contabilizadacertificado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal; the order is kept as written because
         // both are called in sequence on the same state.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// True only when Gx_mode is "INS"; any other value, including an empty one, gives false.
      /// </summary>
      protected bool IsIns( )
      {
         // StrCmp returns 0 for equal strings, so the ternary turns that result into a bool; the
         // three mode checks differ only in the string they compare against.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode is "DLT"; a given mode value can make at most one of IsIns, IsDlt
      /// and IsUpd true.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// True only when Gx_mode is "UPD"; if the mode holds some other value, all three checks
      /// return false.
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

   }

}
