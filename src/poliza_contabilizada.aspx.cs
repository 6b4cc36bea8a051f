/*
 * Handles the AJAX side of a data-entry form for poliza_contabilizada records, which are keyed by
 * policy id, accounting period and version id. InitializeDynEvents registers each client event
 * with the handler it runs and the screen fields it sends (iparms) and gets back (oparms). Once
 * the three key fields are filled in, Valid_Poliza_contabilizadaversionid calls AfterKeyLoadScreen
 * and Draw. It then pushes every non-key A-prefixed attribute and the mode back to the browser,
 * writes all Z-prefixed values as hidden fields, and sends the Enabled state of the delete and
 * enter buttons. cleanup flushes output, closes cursor 1 of pr_sof, and closes connections only
 * when IsMain holds.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class poliza_contabilizada : GXDataArea, IRequiresSessionState
   {
		/// <summary>
		/// Returning true tells the GXDataArea base that this page accepts AJAX event calls, which
		/// the handlers registered in InitializeDynEvents depend on.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Each event key gets two setEventMetadata calls. The first string opens the object with
		/// the handler and iparms, and the second continues it with ",oparms:[...]}" to close it.
		/// Neither string is a complete object alone, so keep the pairs together and in this order
		/// when adding or editing events.
		/// </summary>
		public override void InitializeDynEvents()
		{
			// ENTER posts the whole form (postForm:true) instead of naming single fields, and
			// declares no output fields.
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			// REFRESH sends and returns no fields through its metadata.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			// The policy id and accounting period validations declare no parameters either way, so
			// leaving those fields triggers the handler without exchanging values through the
			// metadata.
			setEventMetadata("VALID_POLIZA_CONTABILIZADAPOLIZAID","{handler:'Valid_Poliza_contabilizadapolizaid',iparms:[]");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAPOLIZAID",",oparms:[]}");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAPERIODOCONTABLE","{handler:'Valid_Poliza_contabilizadaperiodocontable',iparms:[]");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAPERIODOCONTABLE",",oparms:[]}");
			// Version id is the last key field, so its validation sends all three keys plus the
			// mode (vMODE). Each pic is the field's display mask: 'ZZZZZZZZZZZZZZZZZ9' is an
			// 18-digit integer with leading zeros suppressed, and an empty pic, as on the
			// accounting period, means plain text.
			setEventMetadata("VALID_POLIZA_CONTABILIZADAVERSIONID","{handler:'Valid_Poliza_contabilizadaversionid',iparms:[{av:'A168poliza_contabilizadapolizaid',fld:'POLIZA_CONTABILIZADAPOLIZAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A169poliza_contabilizadaperiodocontable',fld:'POLIZA_CONTABILIZADAPERIODOCONTABLE',pic:''},{av:'A170poliza_contabilizadaversionid',fld:'POLIZA_CONTABILIZADAVERSIONID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// The outputs list every non-key attribute, the mode, the Z copies of all fields
			// including the keys, and the Enabled property of BTN_DELETE and BTN_ENTER. The Z
			// entries carry no fld because they travel as hidden values. This list has to match
			// what Valid_Poliza_contabilizadaversionid assigns, so a new field means changing both
			// places.
			setEventMetadata("VALID_POLIZA_CONTABILIZADAVERSIONID",",oparms:[{av:'A173poliza_contabilizadacertificado',fld:'POLIZA_CONTABILIZADACERTIFICADO',pic:''},{av:'A174poliza_contabilizadanro_endoso_migracion',fld:'POLIZA_CONTABILIZADANRO_ENDOSO_MIGRACION',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A175poliza_contabilizadacod_endoso',fld:'POLIZA_CONTABILIZADACOD_ENDOSO',pic:''},{av:'A176poliza_contabilizadatipo_endoso',fld:'POLIZA_CONTABILIZADATIPO_ENDOSO',pic:''},{av:'A177poliza_contabilizadamonedaid',fld:'POLIZA_CONTABILIZADAMONEDAID',pic:''},{av:'A171poliza_contabilizadafecha_emision',fld:'POLIZA_CONTABILIZADAFECHA_EMISION',pic:'99/99/9999 99:99:99'},{av:'A178poliza_contabilizadavigenciadesde',fld:'POLIZA_CONTABILIZADAVIGENCIADESDE',pic:'99/99/9999 99:99:99'},{av:'A172poliza_contabilizadavigenciahasta',fld:'POLIZA_CONTABILIZADAVIGENCIAHASTA',pic:'99/99/9999 99:99:99'},{av:'A179poliza_contabilizadaplazo',fld:'POLIZA_CONTABILIZADAPLAZO',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A180poliza_contabilizadacorredorid',fld:'POLIZA_CONTABILIZADACORREDORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A181poliza_contabilizadaclienteid',fld:'POLIZA_CONTABILIZADACLIENTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A182poliza_contabilizadacoaseguroid',fld:'POLIZA_CONTABILIZADACOASEGUROID',pic:''},{av:'A183poliza_contabilizadacoatipoparticipacionid',fld:'POLIZA_CONTABILIZADACOATIPOPARTICIPACIONID',pic:''},{av:'A184poliza_contabilizadaporc_participacion_caldelor',fld:'POLIZA_CONTABILIZADAPORC_PARTICIPACION_CALDELOR',pic:'ZZZZZZZZZZZZZ9.999'},{av:'A185poliza_contabilizadapoliza_lider',fld:'POLIZA_CONTABILIZADAPOLIZA_LIDER',pic:''},{av:'A186poliza_contabilizadanro_enodoso_lider',fld:'POLIZA_CONTABILIZADANRO_ENODOSO_LIDER',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A187poliza_contabilizadacoanropropcorredor',fld:'POLIZA_CONTABILIZADACOANROPROPCORREDOR',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A188poliza_contabilizadaproductoid',fld:'POLIZA_CONTABILIZADAPRODUCTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A189poliza_contabilizadasegmentoid',fld:'POLIZA_CONTABILIZADASEGMENTOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A190poliza_contabilizadalineanegocioid',fld:'POLIZA_CONTABILIZADALINEANEGOCIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A191poliza_contabilizadareaseguroid',fld:'POLIZA_CONTABILIZADAREASEGUROID',pic:''},{av:'A192poliza_contabilizadaid_archivo',fld:'POLIZA_CONTABILIZADAID_ARCHIVO',pic:''},{av:'A193poliza_contabilizadaprima_afecta',fld:'POLIZA_CONTABILIZADAPRIMA_AFECTA',pic:'ZZZZZZZZZZZZZ9.999'},{av:'A194poliza_contabilizadaiva',fld:'POLIZA_CONTABILIZADAIVA',pic:'ZZZZZZZZZZZZZ9.999'},{av:'A195poliza_contabilizadaprima_exenta',fld:'POLIZA_CONTABILIZADAPRIMA_EXENTA',pic:'ZZZZZZZZZZZZZ9.999'},{av:'A196poliza_contabilizadaprima_neta',fld:'POLIZA_CONTABILIZADAPRIMA_NETA',pic:'ZZZZZZZZZZZZZ9.999'},{av:'A197poliza_contabilizadaprima_bruta',fld:'POLIZA_CONTABILIZADAPRIMA_BRUTA',pic:'ZZZZZZZZZZZZZ9.999'},{av:'A198poliza_contabilizadarut_pep_titular',fld:'POLIZA_CONTABILIZADARUT_PEP_TITULAR',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A199poliza_contabilizadadv_pep_titular',fld:'POLIZA_CONTABILIZADADV_PEP_TITULAR',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A200poliza_contabilizadaprocesado_sf',fld:'POLIZA_CONTABILIZADAPROCESADO_SF',pic:'9'},{av:'A201poliza_contabilizadaestado_envio',fld:'POLIZA_CONTABILIZADAESTADO_ENVIO',pic:''},{av:'A202poliza_contabilizadaprocesado_repositorio',fld:'POLIZA_CONTABILIZADAPROCESADO_REPOSITORIO',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z168poliza_contabilizadapolizaid'},{av:'Z169poliza_contabilizadaperiodocontable'},{av:'Z170poliza_contabilizadaversionid'},{av:'Z173poliza_contabilizadacertificado'},{av:'Z174poliza_contabilizadanro_endoso_migracion'},{av:'Z175poliza_contabilizadacod_endoso'},{av:'Z176poliza_contabilizadatipo_endoso'},{av:'Z177poliza_contabilizadamonedaid'},{av:'Z171poliza_contabilizadafecha_emision'},{av:'Z178poliza_contabilizadavigenciadesde'},{av:'Z172poliza_contabilizadavigenciahasta'},{av:'Z179poliza_contabilizadaplazo'},{av:'Z180poliza_contabilizadacorredorid'},{av:'Z181poliza_contabilizadaclienteid'},{av:'Z182poliza_contabilizadacoaseguroid'},{av:'Z183poliza_contabilizadacoatipoparticipacionid'},{av:'Z184poliza_contabilizadaporc_participacion_caldelor'},{av:'Z185poliza_contabilizadapoliza_lider'},{av:'Z186poliza_contabilizadanro_enodoso_lider'},{av:'Z187poliza_contabilizadacoanropropcorredor'},{av:'Z188poliza_contabilizadaproductoid'},{av:'Z189poliza_contabilizadasegmentoid'},{av:'Z190poliza_contabilizadalineanegocioid'},{av:'Z191poliza_contabilizadareaseguroid'},{av:'Z192poliza_contabilizadaid_archivo'},{av:'Z193poliza_contabilizadaprima_afecta'},{av:'Z194poliza_contabilizadaiva'},{av:'Z195poliza_contabilizadaprima_exenta'},{av:'Z196poliza_contabilizadaprima_neta'},{av:'Z197poliza_contabilizadaprima_bruta'},{av:'Z198poliza_contabilizadarut_pep_titular'},{av:'Z199poliza_contabilizadadv_pep_titular'},{av:'Z200poliza_contabilizadaprocesado_sf'},{av:'Z201poliza_contabilizadaestado_envio'},{av:'Z202poliza_contabilizadaprocesado_repositorio'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			// The three date validations, like the first two key validations, have empty parameter
			// lists in both directions.
			setEventMetadata("VALID_POLIZA_CONTABILIZADAFECHA_EMISION","{handler:'Valid_Poliza_contabilizadafecha_emision',iparms:[]");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAFECHA_EMISION",",oparms:[]}");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAVIGENCIADESDE","{handler:'Valid_Poliza_contabilizadavigenciadesde',iparms:[]");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAVIGENCIADESDE",",oparms:[]}");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAVIGENCIAHASTA","{handler:'Valid_Poliza_contabilizadavigenciahasta',iparms:[]");
			setEventMetadata("VALID_POLIZA_CONTABILIZADAVIGENCIAHASTA",",oparms:[]}");
		}

		/// <summary>
		/// Output is flushed before the cursor is released. Connections are closed only when IsMain
		/// is true; otherwise they are left open for the context that invoked this page.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer() ;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 1 of pr_sof is closed here, so any further cursor opened through pr_sof
		/// would need its own close call.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_sof.close(1);
		}

		/// <summary>
		/// True only when Gx_mode compares equal to "DSP"; every other mode value gives false.
		/// </summary>
		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
		}

		/// <summary>
		/// Setting wbHandled to 1 marks the event as handled for this request. AfterKeyLoadScreen,
		/// Draw, the integrity hashes and dynload_actions all run before any value is assigned.
		/// Because of that order, the attributes, Z values and button states sent below are
		/// whatever those calls left in place.
		/// </summary>
		public void Valid_Poliza_contabilizadaversionid( )
		{
			context.wbHandled = 1 ;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Text attributes go out unchanged. Numeric ones are formatted with NToC(value,
			// length, decimals, ".", "") and left-trimmed, so an id of 42 formatted at length 18
			// with 0 decimals reaches the client as "42" rather than space-padded.
			AssignAttri("", false, "A173poliza_contabilizadacertificado", A173poliza_contabilizadacertificado);
			AssignAttri("", false, "A174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0, ".", "")));
			AssignAttri("", false, "A175poliza_contabilizadacod_endoso", A175poliza_contabilizadacod_endoso);
			AssignAttri("", false, "A176poliza_contabilizadatipo_endoso", A176poliza_contabilizadatipo_endoso);
			AssignAttri("", false, "A177poliza_contabilizadamonedaid", A177poliza_contabilizadamonedaid);
			// Datetimes use TToC with a 10-character date and an 8-character time separated by "/"
			// and ":", matching the '99/99/9999 99:99:99' pic declared for these fields.
			AssignAttri("", false, "A171poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A178poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A172poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A179poliza_contabilizadaplazo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A179poliza_contabilizadaplazo), 18, 0, ".", "")));
			AssignAttri("", false, "A180poliza_contabilizadacorredorid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A180poliza_contabilizadacorredorid), 18, 0, ".", "")));
			AssignAttri("", false, "A181poliza_contabilizadaclienteid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A181poliza_contabilizadaclienteid), 18, 0, ".", "")));
			AssignAttri("", false, "A182poliza_contabilizadacoaseguroid", A182poliza_contabilizadacoaseguroid);
			AssignAttri("", false, "A183poliza_contabilizadacoatipoparticipacionid", A183poliza_contabilizadacoatipoparticipacionid);
			// Percentage and premium amounts keep 3 decimals to match their 'ZZZZZZZZZZZZZ9.999'
			// pic; for example, 12.5 is sent as "12.500".
			AssignAttri("", false, "A184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrim( StringUtil.NToC( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3, ".", "")));
			AssignAttri("", false, "A185poliza_contabilizadapoliza_lider", A185poliza_contabilizadapoliza_lider);
			AssignAttri("", false, "A186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrim( StringUtil.NToC( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0, ".", "")));
			AssignAttri("", false, "A187poliza_contabilizadacoanropropcorredor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0, ".", "")));
			AssignAttri("", false, "A188poliza_contabilizadaproductoid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A188poliza_contabilizadaproductoid), 18, 0, ".", "")));
			AssignAttri("", false, "A189poliza_contabilizadasegmentoid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0, ".", "")));
			AssignAttri("", false, "A190poliza_contabilizadalineanegocioid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0, ".", "")));
			AssignAttri("", false, "A191poliza_contabilizadareaseguroid", A191poliza_contabilizadareaseguroid);
			AssignAttri("", false, "A192poliza_contabilizadaid_archivo", A192poliza_contabilizadaid_archivo);
			AssignAttri("", false, "A193poliza_contabilizadaprima_afecta", StringUtil.LTrim( StringUtil.NToC( A193poliza_contabilizadaprima_afecta, 18, 3, ".", "")));
			AssignAttri("", false, "A194poliza_contabilizadaiva", StringUtil.LTrim( StringUtil.NToC( A194poliza_contabilizadaiva, 18, 3, ".", "")));
			AssignAttri("", false, "A195poliza_contabilizadaprima_exenta", StringUtil.LTrim( StringUtil.NToC( A195poliza_contabilizadaprima_exenta, 18, 3, ".", "")));
			AssignAttri("", false, "A196poliza_contabilizadaprima_neta", StringUtil.LTrim( StringUtil.NToC( A196poliza_contabilizadaprima_neta, 18, 3, ".", "")));
			AssignAttri("", false, "A197poliza_contabilizadaprima_bruta", StringUtil.LTrim( StringUtil.NToC( A197poliza_contabilizadaprima_bruta, 18, 3, ".", "")));
			AssignAttri("", false, "A198poliza_contabilizadarut_pep_titular", StringUtil.LTrim( StringUtil.NToC( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0, ".", "")));
			AssignAttri("", false, "A199poliza_contabilizadadv_pep_titular", StringUtil.LTrim( StringUtil.NToC( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0, ".", "")));
			// The two processed flags are formatted with length 1 and no decimals, matching their
			// single-digit '9' pic, so only one digit is sent.
			AssignAttri("", false, "A200poliza_contabilizadaprocesado_sf", StringUtil.LTrim( StringUtil.NToC( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0, ".", "")));
			AssignAttri("", false, "A201poliza_contabilizadaestado_envio", A201poliza_contabilizadaestado_envio);
			AssignAttri("", false, "A202poliza_contabilizadaprocesado_repositorio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0, ".", "")));
			// The mode is right-trimmed before sending, so any trailing padding in Gx_mode does
			// not reach the client's '@!' field.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z values are written as hidden fields instead of through AssignAttri, using the
			// same formatting as their A counterparts. This set includes the three keys, whose A
			// values are not reassigned here.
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
			// The Enabled flags are sent as integer text through LTrimStr with length 5 and no
			// decimals, so a value of 1 becomes "1".
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Runs after all hidden fields above have been written.
			SendCloseFormHiddens( ) ;
		}
   }
}
