using System;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	public partial class poliza_contabilizada : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				Z168poliza_contabilizadapolizaid = (long)(context.localUtil.CToN( cgiGet( "Z168poliza_contabilizadapolizaid"), ",", "."));
				Z169poliza_contabilizadaperiodocontable = cgiGet( "Z169poliza_contabilizadaperiodocontable");
				Z170poliza_contabilizadaversionid = (long)(context.localUtil.CToN( cgiGet( "Z170poliza_contabilizadaversionid"), ",", "."));
				Z173poliza_contabilizadacertificado = cgiGet( "Z173poliza_contabilizadacertificado");
				n173poliza_contabilizadacertificado = (String.IsNullOrEmpty(StringUtil.RTrim( A173poliza_contabilizadacertificado)) ? true : false);
				Z174poliza_contabilizadanro_endoso_migracion = (long)(context.localUtil.CToN( cgiGet( "Z174poliza_contabilizadanro_endoso_migracion"), ",", "."));
				n174poliza_contabilizadanro_endoso_migracion = ((0==A174poliza_contabilizadanro_endoso_migracion) ? true : false);
				Z175poliza_contabilizadacod_endoso = cgiGet( "Z175poliza_contabilizadacod_endoso");
				n175poliza_contabilizadacod_endoso = (String.IsNullOrEmpty(StringUtil.RTrim( A175poliza_contabilizadacod_endoso)) ? true : false);
				Z176poliza_contabilizadatipo_endoso = cgiGet( "Z176poliza_contabilizadatipo_endoso");
				n176poliza_contabilizadatipo_endoso = (String.IsNullOrEmpty(StringUtil.RTrim( A176poliza_contabilizadatipo_endoso)) ? true : false);
				Z177poliza_contabilizadamonedaid = cgiGet( "Z177poliza_contabilizadamonedaid");
				n177poliza_contabilizadamonedaid = (String.IsNullOrEmpty(StringUtil.RTrim( A177poliza_contabilizadamonedaid)) ? true : false);
				Z171poliza_contabilizadafecha_emision = context.localUtil.CToT( cgiGet( "Z171poliza_contabilizadafecha_emision"), 0);
				n171poliza_contabilizadafecha_emision = ((DateTime.MinValue==A171poliza_contabilizadafecha_emision) ? true : false);
				Z178poliza_contabilizadavigenciadesde = context.localUtil.CToT( cgiGet( "Z178poliza_contabilizadavigenciadesde"), 0);
				n178poliza_contabilizadavigenciadesde = ((DateTime.MinValue==A178poliza_contabilizadavigenciadesde) ? true : false);
				Z172poliza_contabilizadavigenciahasta = context.localUtil.CToT( cgiGet( "Z172poliza_contabilizadavigenciahasta"), 0);
				n172poliza_contabilizadavigenciahasta = ((DateTime.MinValue==A172poliza_contabilizadavigenciahasta) ? true : false);
				Z179poliza_contabilizadaplazo = (long)(context.localUtil.CToN( cgiGet( "Z179poliza_contabilizadaplazo"), ",", "."));
				n179poliza_contabilizadaplazo = ((0==A179poliza_contabilizadaplazo) ? true : false);
				Z180poliza_contabilizadacorredorid = (long)(context.localUtil.CToN( cgiGet( "Z180poliza_contabilizadacorredorid"), ",", "."));
				n180poliza_contabilizadacorredorid = ((0==A180poliza_contabilizadacorredorid) ? true : false);
				Z181poliza_contabilizadaclienteid = (long)(context.localUtil.CToN( cgiGet( "Z181poliza_contabilizadaclienteid"), ",", "."));
				n181poliza_contabilizadaclienteid = ((0==A181poliza_contabilizadaclienteid) ? true : false);
				Z182poliza_contabilizadacoaseguroid = cgiGet( "Z182poliza_contabilizadacoaseguroid");
				n182poliza_contabilizadacoaseguroid = (String.IsNullOrEmpty(StringUtil.RTrim( A182poliza_contabilizadacoaseguroid)) ? true : false);
				Z183poliza_contabilizadacoatipoparticipacionid = cgiGet( "Z183poliza_contabilizadacoatipoparticipacionid");
				n183poliza_contabilizadacoatipoparticipacionid = (String.IsNullOrEmpty(StringUtil.RTrim( A183poliza_contabilizadacoatipoparticipacionid)) ? true : false);
				Z184poliza_contabilizadaporc_participacion_caldelor = context.localUtil.CToN( cgiGet( "Z184poliza_contabilizadaporc_participacion_caldelor"), ",", ".");
				n184poliza_contabilizadaporc_participacion_caldelor = ((Convert.ToDecimal(0)==A184poliza_contabilizadaporc_participacion_caldelor) ? true : false);
				Z185poliza_contabilizadapoliza_lider = cgiGet( "Z185poliza_contabilizadapoliza_lider");
				n185poliza_contabilizadapoliza_lider = (String.IsNullOrEmpty(StringUtil.RTrim( A185poliza_contabilizadapoliza_lider)) ? true : false);
				Z186poliza_contabilizadanro_enodoso_lider = (long)(context.localUtil.CToN( cgiGet( "Z186poliza_contabilizadanro_enodoso_lider"), ",", "."));
				n186poliza_contabilizadanro_enodoso_lider = ((0==A186poliza_contabilizadanro_enodoso_lider) ? true : false);
				Z187poliza_contabilizadacoanropropcorredor = (long)(context.localUtil.CToN( cgiGet( "Z187poliza_contabilizadacoanropropcorredor"), ",", "."));
				n187poliza_contabilizadacoanropropcorredor = ((0==A187poliza_contabilizadacoanropropcorredor) ? true : false);
				Z188poliza_contabilizadaproductoid = (long)(context.localUtil.CToN( cgiGet( "Z188poliza_contabilizadaproductoid"), ",", "."));
				n188poliza_contabilizadaproductoid = ((0==A188poliza_contabilizadaproductoid) ? true : false);
				Z189poliza_contabilizadasegmentoid = (long)(context.localUtil.CToN( cgiGet( "Z189poliza_contabilizadasegmentoid"), ",", "."));
				n189poliza_contabilizadasegmentoid = ((0==A189poliza_contabilizadasegmentoid) ? true : false);
				Z190poliza_contabilizadalineanegocioid = (long)(context.localUtil.CToN( cgiGet( "Z190poliza_contabilizadalineanegocioid"), ",", "."));
				n190poliza_contabilizadalineanegocioid = ((0==A190poliza_contabilizadalineanegocioid) ? true : false);
				Z191poliza_contabilizadareaseguroid = cgiGet( "Z191poliza_contabilizadareaseguroid");
				n191poliza_contabilizadareaseguroid = (String.IsNullOrEmpty(StringUtil.RTrim( A191poliza_contabilizadareaseguroid)) ? true : false);
				Z192poliza_contabilizadaid_archivo = cgiGet( "Z192poliza_contabilizadaid_archivo");
				n192poliza_contabilizadaid_archivo = (String.IsNullOrEmpty(StringUtil.RTrim( A192poliza_contabilizadaid_archivo)) ? true : false);
				Z193poliza_contabilizadaprima_afecta = context.localUtil.CToN( cgiGet( "Z193poliza_contabilizadaprima_afecta"), ",", ".");
				n193poliza_contabilizadaprima_afecta = ((Convert.ToDecimal(0)==A193poliza_contabilizadaprima_afecta) ? true : false);
				Z194poliza_contabilizadaiva = context.localUtil.CToN( cgiGet( "Z194poliza_contabilizadaiva"), ",", ".");
				n194poliza_contabilizadaiva = ((Convert.ToDecimal(0)==A194poliza_contabilizadaiva) ? true : false);
				Z195poliza_contabilizadaprima_exenta = context.localUtil.CToN( cgiGet( "Z195poliza_contabilizadaprima_exenta"), ",", ".");
				n195poliza_contabilizadaprima_exenta = ((Convert.ToDecimal(0)==A195poliza_contabilizadaprima_exenta) ? true : false);
				Z196poliza_contabilizadaprima_neta = context.localUtil.CToN( cgiGet( "Z196poliza_contabilizadaprima_neta"), ",", ".");
				n196poliza_contabilizadaprima_neta = ((Convert.ToDecimal(0)==A196poliza_contabilizadaprima_neta) ? true : false);
				Z197poliza_contabilizadaprima_bruta = context.localUtil.CToN( cgiGet( "Z197poliza_contabilizadaprima_bruta"), ",", ".");
				n197poliza_contabilizadaprima_bruta = ((Convert.ToDecimal(0)==A197poliza_contabilizadaprima_bruta) ? true : false);
				Z198poliza_contabilizadarut_pep_titular = (long)(context.localUtil.CToN( cgiGet( "Z198poliza_contabilizadarut_pep_titular"), ",", "."));
				n198poliza_contabilizadarut_pep_titular = ((0==A198poliza_contabilizadarut_pep_titular) ? true : false);
				Z199poliza_contabilizadadv_pep_titular = (long)(context.localUtil.CToN( cgiGet( "Z199poliza_contabilizadadv_pep_titular"), ",", "."));
				n199poliza_contabilizadadv_pep_titular = ((0==A199poliza_contabilizadadv_pep_titular) ? true : false);
				Z200poliza_contabilizadaprocesado_sf = (short)(context.localUtil.CToN( cgiGet( "Z200poliza_contabilizadaprocesado_sf"), ",", "."));
				n200poliza_contabilizadaprocesado_sf = ((0==A200poliza_contabilizadaprocesado_sf) ? true : false);
				Z201poliza_contabilizadaestado_envio = cgiGet( "Z201poliza_contabilizadaestado_envio");
				n201poliza_contabilizadaestado_envio = (String.IsNullOrEmpty(StringUtil.RTrim( A201poliza_contabilizadaestado_envio)) ? true : false);
				Z202poliza_contabilizadaprocesado_repositorio = (short)(context.localUtil.CToN( cgiGet( "Z202poliza_contabilizadaprocesado_repositorio"), ",", "."));
				n202poliza_contabilizadaprocesado_repositorio = ((0==A202poliza_contabilizadaprocesado_repositorio) ? true : false);
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadapolizaid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadapolizaid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPOLIZAID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A168poliza_contabilizadapolizaid = 0;
					AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
				}
				else
				{
					A168poliza_contabilizadapolizaid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadapolizaid_Internalname), ",", "."));
					AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
				}
				A169poliza_contabilizadaperiodocontable = cgiGet( edtpoliza_contabilizadaperiodocontable_Internalname);
				AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaversionid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaversionid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAVERSIONID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaversionid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A170poliza_contabilizadaversionid = 0;
					AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
				}
				else
				{
					A170poliza_contabilizadaversionid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaversionid_Internalname), ",", "."));
					AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
				}
				A173poliza_contabilizadacertificado = cgiGet( edtpoliza_contabilizadacertificado_Internalname);
				n173poliza_contabilizadacertificado = false;
				AssignAttri("", false, "A173poliza_contabilizadacertificado", A173poliza_contabilizadacertificado);
				n173poliza_contabilizadacertificado = (String.IsNullOrEmpty(StringUtil.RTrim( A173poliza_contabilizadacertificado)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadanro_endoso_migracion_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadanro_endoso_migracion_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADANRO_ENDOSO_MIGRACION");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadanro_endoso_migracion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A174poliza_contabilizadanro_endoso_migracion = 0;
					n174poliza_contabilizadanro_endoso_migracion = false;
					AssignAttri("", false, "A174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrimStr( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0));
				}
				else
				{
					A174poliza_contabilizadanro_endoso_migracion = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadanro_endoso_migracion_Internalname), ",", "."));
					n174poliza_contabilizadanro_endoso_migracion = false;
					AssignAttri("", false, "A174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrimStr( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0));
				}
				n174poliza_contabilizadanro_endoso_migracion = ((0==A174poliza_contabilizadanro_endoso_migracion) ? true : false);
				A175poliza_contabilizadacod_endoso = cgiGet( edtpoliza_contabilizadacod_endoso_Internalname);
				n175poliza_contabilizadacod_endoso = false;
				AssignAttri("", false, "A175poliza_contabilizadacod_endoso", A175poliza_contabilizadacod_endoso);
				n175poliza_contabilizadacod_endoso = (String.IsNullOrEmpty(StringUtil.RTrim( A175poliza_contabilizadacod_endoso)) ? true : false);
				A176poliza_contabilizadatipo_endoso = cgiGet( edtpoliza_contabilizadatipo_endoso_Internalname);
				n176poliza_contabilizadatipo_endoso = false;
				AssignAttri("", false, "A176poliza_contabilizadatipo_endoso", A176poliza_contabilizadatipo_endoso);
				n176poliza_contabilizadatipo_endoso = (String.IsNullOrEmpty(StringUtil.RTrim( A176poliza_contabilizadatipo_endoso)) ? true : false);
				A177poliza_contabilizadamonedaid = cgiGet( edtpoliza_contabilizadamonedaid_Internalname);
				n177poliza_contabilizadamonedaid = false;
				AssignAttri("", false, "A177poliza_contabilizadamonedaid", A177poliza_contabilizadamonedaid);
				n177poliza_contabilizadamonedaid = (String.IsNullOrEmpty(StringUtil.RTrim( A177poliza_contabilizadamonedaid)) ? true : false);
				if ( context.localUtil.VCDateTime( cgiGet( edtpoliza_contabilizadafecha_emision_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"poliza_contabilizadafecha_emision"}), 1, "POLIZA_CONTABILIZADAFECHA_EMISION");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadafecha_emision_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A171poliza_contabilizadafecha_emision = DateTime.MinValue;
					n171poliza_contabilizadafecha_emision = false;
					AssignAttri("", false, "A171poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A171poliza_contabilizadafecha_emision = context.localUtil.CToT( cgiGet( edtpoliza_contabilizadafecha_emision_Internalname));
					n171poliza_contabilizadafecha_emision = false;
					AssignAttri("", false, "A171poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
				}
				n171poliza_contabilizadafecha_emision = ((DateTime.MinValue==A171poliza_contabilizadafecha_emision) ? true : false);
				if ( context.localUtil.VCDateTime( cgiGet( edtpoliza_contabilizadavigenciadesde_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"poliza_contabilizadavigenciadesde"}), 1, "POLIZA_CONTABILIZADAVIGENCIADESDE");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadavigenciadesde_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A178poliza_contabilizadavigenciadesde = DateTime.MinValue;
					n178poliza_contabilizadavigenciadesde = false;
					AssignAttri("", false, "A178poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A178poliza_contabilizadavigenciadesde = context.localUtil.CToT( cgiGet( edtpoliza_contabilizadavigenciadesde_Internalname));
					n178poliza_contabilizadavigenciadesde = false;
					AssignAttri("", false, "A178poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
				}
				n178poliza_contabilizadavigenciadesde = ((DateTime.MinValue==A178poliza_contabilizadavigenciadesde) ? true : false);
				if ( context.localUtil.VCDateTime( cgiGet( edtpoliza_contabilizadavigenciahasta_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"poliza_contabilizadavigenciahasta"}), 1, "POLIZA_CONTABILIZADAVIGENCIAHASTA");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadavigenciahasta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A172poliza_contabilizadavigenciahasta = DateTime.MinValue;
					n172poliza_contabilizadavigenciahasta = false;
					AssignAttri("", false, "A172poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
				}
				else
				{
					A172poliza_contabilizadavigenciahasta = context.localUtil.CToT( cgiGet( edtpoliza_contabilizadavigenciahasta_Internalname));
					n172poliza_contabilizadavigenciahasta = false;
					AssignAttri("", false, "A172poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
				}
				n172poliza_contabilizadavigenciahasta = ((DateTime.MinValue==A172poliza_contabilizadavigenciahasta) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaplazo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaplazo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPLAZO");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaplazo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A179poliza_contabilizadaplazo = 0;
					n179poliza_contabilizadaplazo = false;
					AssignAttri("", false, "A179poliza_contabilizadaplazo", StringUtil.LTrimStr( (decimal)(A179poliza_contabilizadaplazo), 18, 0));
				}
				else
				{
					A179poliza_contabilizadaplazo = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaplazo_Internalname), ",", "."));
					n179poliza_contabilizadaplazo = false;
					AssignAttri("", false, "A179poliza_contabilizadaplazo", StringUtil.LTrimStr( (decimal)(A179poliza_contabilizadaplazo), 18, 0));
				}
				n179poliza_contabilizadaplazo = ((0==A179poliza_contabilizadaplazo) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadacorredorid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadacorredorid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADACORREDORID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadacorredorid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A180poliza_contabilizadacorredorid = 0;
					n180poliza_contabilizadacorredorid = false;
					AssignAttri("", false, "A180poliza_contabilizadacorredorid", StringUtil.LTrimStr( (decimal)(A180poliza_contabilizadacorredorid), 18, 0));
				}
				else
				{
					A180poliza_contabilizadacorredorid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadacorredorid_Internalname), ",", "."));
					n180poliza_contabilizadacorredorid = false;
					AssignAttri("", false, "A180poliza_contabilizadacorredorid", StringUtil.LTrimStr( (decimal)(A180poliza_contabilizadacorredorid), 18, 0));
				}
				n180poliza_contabilizadacorredorid = ((0==A180poliza_contabilizadacorredorid) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaclienteid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaclienteid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADACLIENTEID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaclienteid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A181poliza_contabilizadaclienteid = 0;
					n181poliza_contabilizadaclienteid = false;
					AssignAttri("", false, "A181poliza_contabilizadaclienteid", StringUtil.LTrimStr( (decimal)(A181poliza_contabilizadaclienteid), 18, 0));
				}
				else
				{
					A181poliza_contabilizadaclienteid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaclienteid_Internalname), ",", "."));
					n181poliza_contabilizadaclienteid = false;
					AssignAttri("", false, "A181poliza_contabilizadaclienteid", StringUtil.LTrimStr( (decimal)(A181poliza_contabilizadaclienteid), 18, 0));
				}
				n181poliza_contabilizadaclienteid = ((0==A181poliza_contabilizadaclienteid) ? true : false);
				A182poliza_contabilizadacoaseguroid = cgiGet( edtpoliza_contabilizadacoaseguroid_Internalname);
				n182poliza_contabilizadacoaseguroid = false;
				AssignAttri("", false, "A182poliza_contabilizadacoaseguroid", A182poliza_contabilizadacoaseguroid);
				n182poliza_contabilizadacoaseguroid = (String.IsNullOrEmpty(StringUtil.RTrim( A182poliza_contabilizadacoaseguroid)) ? true : false);
				A183poliza_contabilizadacoatipoparticipacionid = cgiGet( edtpoliza_contabilizadacoatipoparticipacionid_Internalname);
				n183poliza_contabilizadacoatipoparticipacionid = false;
				AssignAttri("", false, "A183poliza_contabilizadacoatipoparticipacionid", A183poliza_contabilizadacoatipoparticipacionid);
				n183poliza_contabilizadacoatipoparticipacionid = (String.IsNullOrEmpty(StringUtil.RTrim( A183poliza_contabilizadacoatipoparticipacionid)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaporc_participacion_caldelor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaporc_participacion_caldelor_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPORC_PARTICIPACION_CALDELOR");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaporc_participacion_caldelor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A184poliza_contabilizadaporc_participacion_caldelor = 0;
					n184poliza_contabilizadaporc_participacion_caldelor = false;
					AssignAttri("", false, "A184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrimStr( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3));
				}
				else
				{
					A184poliza_contabilizadaporc_participacion_caldelor = context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaporc_participacion_caldelor_Internalname), ",", ".");
					n184poliza_contabilizadaporc_participacion_caldelor = false;
					AssignAttri("", false, "A184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrimStr( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3));
				}
				n184poliza_contabilizadaporc_participacion_caldelor = ((Convert.ToDecimal(0)==A184poliza_contabilizadaporc_participacion_caldelor) ? true : false);
				A185poliza_contabilizadapoliza_lider = cgiGet( edtpoliza_contabilizadapoliza_lider_Internalname);
				n185poliza_contabilizadapoliza_lider = false;
				AssignAttri("", false, "A185poliza_contabilizadapoliza_lider", A185poliza_contabilizadapoliza_lider);
				n185poliza_contabilizadapoliza_lider = (String.IsNullOrEmpty(StringUtil.RTrim( A185poliza_contabilizadapoliza_lider)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadanro_enodoso_lider_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadanro_enodoso_lider_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADANRO_ENODOSO_LIDER");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadanro_enodoso_lider_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A186poliza_contabilizadanro_enodoso_lider = 0;
					n186poliza_contabilizadanro_enodoso_lider = false;
					AssignAttri("", false, "A186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrimStr( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0));
				}
				else
				{
					A186poliza_contabilizadanro_enodoso_lider = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadanro_enodoso_lider_Internalname), ",", "."));
					n186poliza_contabilizadanro_enodoso_lider = false;
					AssignAttri("", false, "A186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrimStr( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0));
				}
				n186poliza_contabilizadanro_enodoso_lider = ((0==A186poliza_contabilizadanro_enodoso_lider) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadacoanropropcorredor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadacoanropropcorredor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADACOANROPROPCORREDOR");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadacoanropropcorredor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A187poliza_contabilizadacoanropropcorredor = 0;
					n187poliza_contabilizadacoanropropcorredor = false;
					AssignAttri("", false, "A187poliza_contabilizadacoanropropcorredor", StringUtil.LTrimStr( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0));
				}
				else
				{
					A187poliza_contabilizadacoanropropcorredor = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadacoanropropcorredor_Internalname), ",", "."));
					n187poliza_contabilizadacoanropropcorredor = false;
					AssignAttri("", false, "A187poliza_contabilizadacoanropropcorredor", StringUtil.LTrimStr( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0));
				}
				n187poliza_contabilizadacoanropropcorredor = ((0==A187poliza_contabilizadacoanropropcorredor) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaproductoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaproductoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPRODUCTOID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaproductoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A188poliza_contabilizadaproductoid = 0;
					n188poliza_contabilizadaproductoid = false;
					AssignAttri("", false, "A188poliza_contabilizadaproductoid", StringUtil.LTrimStr( (decimal)(A188poliza_contabilizadaproductoid), 18, 0));
				}
				else
				{
					A188poliza_contabilizadaproductoid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaproductoid_Internalname), ",", "."));
					n188poliza_contabilizadaproductoid = false;
					AssignAttri("", false, "A188poliza_contabilizadaproductoid", StringUtil.LTrimStr( (decimal)(A188poliza_contabilizadaproductoid), 18, 0));
				}
				n188poliza_contabilizadaproductoid = ((0==A188poliza_contabilizadaproductoid) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadasegmentoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadasegmentoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADASEGMENTOID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadasegmentoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A189poliza_contabilizadasegmentoid = 0;
					n189poliza_contabilizadasegmentoid = false;
					AssignAttri("", false, "A189poliza_contabilizadasegmentoid", StringUtil.LTrimStr( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0));
				}
				else
				{
					A189poliza_contabilizadasegmentoid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadasegmentoid_Internalname), ",", "."));
					n189poliza_contabilizadasegmentoid = false;
					AssignAttri("", false, "A189poliza_contabilizadasegmentoid", StringUtil.LTrimStr( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0));
				}
				n189poliza_contabilizadasegmentoid = ((0==A189poliza_contabilizadasegmentoid) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadalineanegocioid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadalineanegocioid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADALINEANEGOCIOID");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadalineanegocioid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A190poliza_contabilizadalineanegocioid = 0;
					n190poliza_contabilizadalineanegocioid = false;
					AssignAttri("", false, "A190poliza_contabilizadalineanegocioid", StringUtil.LTrimStr( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0));
				}
				else
				{
					A190poliza_contabilizadalineanegocioid = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadalineanegocioid_Internalname), ",", "."));
					n190poliza_contabilizadalineanegocioid = false;
					AssignAttri("", false, "A190poliza_contabilizadalineanegocioid", StringUtil.LTrimStr( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0));
				}
				n190poliza_contabilizadalineanegocioid = ((0==A190poliza_contabilizadalineanegocioid) ? true : false);
				A191poliza_contabilizadareaseguroid = cgiGet( edtpoliza_contabilizadareaseguroid_Internalname);
				n191poliza_contabilizadareaseguroid = false;
				AssignAttri("", false, "A191poliza_contabilizadareaseguroid", A191poliza_contabilizadareaseguroid);
				n191poliza_contabilizadareaseguroid = (String.IsNullOrEmpty(StringUtil.RTrim( A191poliza_contabilizadareaseguroid)) ? true : false);
				A192poliza_contabilizadaid_archivo = cgiGet( edtpoliza_contabilizadaid_archivo_Internalname);
				n192poliza_contabilizadaid_archivo = false;
				AssignAttri("", false, "A192poliza_contabilizadaid_archivo", A192poliza_contabilizadaid_archivo);
				n192poliza_contabilizadaid_archivo = (String.IsNullOrEmpty(StringUtil.RTrim( A192poliza_contabilizadaid_archivo)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_afecta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_afecta_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPRIMA_AFECTA");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaprima_afecta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A193poliza_contabilizadaprima_afecta = 0;
					n193poliza_contabilizadaprima_afecta = false;
					AssignAttri("", false, "A193poliza_contabilizadaprima_afecta", StringUtil.LTrimStr( A193poliza_contabilizadaprima_afecta, 18, 3));
				}
				else
				{
					A193poliza_contabilizadaprima_afecta = context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_afecta_Internalname), ",", ".");
					n193poliza_contabilizadaprima_afecta = false;
					AssignAttri("", false, "A193poliza_contabilizadaprima_afecta", StringUtil.LTrimStr( A193poliza_contabilizadaprima_afecta, 18, 3));
				}
				n193poliza_contabilizadaprima_afecta = ((Convert.ToDecimal(0)==A193poliza_contabilizadaprima_afecta) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaiva_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaiva_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAIVA");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaiva_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A194poliza_contabilizadaiva = 0;
					n194poliza_contabilizadaiva = false;
					AssignAttri("", false, "A194poliza_contabilizadaiva", StringUtil.LTrimStr( A194poliza_contabilizadaiva, 18, 3));
				}
				else
				{
					A194poliza_contabilizadaiva = context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaiva_Internalname), ",", ".");
					n194poliza_contabilizadaiva = false;
					AssignAttri("", false, "A194poliza_contabilizadaiva", StringUtil.LTrimStr( A194poliza_contabilizadaiva, 18, 3));
				}
				n194poliza_contabilizadaiva = ((Convert.ToDecimal(0)==A194poliza_contabilizadaiva) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_exenta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_exenta_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPRIMA_EXENTA");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaprima_exenta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A195poliza_contabilizadaprima_exenta = 0;
					n195poliza_contabilizadaprima_exenta = false;
					AssignAttri("", false, "A195poliza_contabilizadaprima_exenta", StringUtil.LTrimStr( A195poliza_contabilizadaprima_exenta, 18, 3));
				}
				else
				{
					A195poliza_contabilizadaprima_exenta = context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_exenta_Internalname), ",", ".");
					n195poliza_contabilizadaprima_exenta = false;
					AssignAttri("", false, "A195poliza_contabilizadaprima_exenta", StringUtil.LTrimStr( A195poliza_contabilizadaprima_exenta, 18, 3));
				}
				n195poliza_contabilizadaprima_exenta = ((Convert.ToDecimal(0)==A195poliza_contabilizadaprima_exenta) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_neta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_neta_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPRIMA_NETA");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaprima_neta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A196poliza_contabilizadaprima_neta = 0;
					n196poliza_contabilizadaprima_neta = false;
					AssignAttri("", false, "A196poliza_contabilizadaprima_neta", StringUtil.LTrimStr( A196poliza_contabilizadaprima_neta, 18, 3));
				}
				else
				{
					A196poliza_contabilizadaprima_neta = context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_neta_Internalname), ",", ".");
					n196poliza_contabilizadaprima_neta = false;
					AssignAttri("", false, "A196poliza_contabilizadaprima_neta", StringUtil.LTrimStr( A196poliza_contabilizadaprima_neta, 18, 3));
				}
				n196poliza_contabilizadaprima_neta = ((Convert.ToDecimal(0)==A196poliza_contabilizadaprima_neta) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_bruta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_bruta_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999.999m )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPRIMA_BRUTA");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaprima_bruta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A197poliza_contabilizadaprima_bruta = 0;
					n197poliza_contabilizadaprima_bruta = false;
					AssignAttri("", false, "A197poliza_contabilizadaprima_bruta", StringUtil.LTrimStr( A197poliza_contabilizadaprima_bruta, 18, 3));
				}
				else
				{
					A197poliza_contabilizadaprima_bruta = context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprima_bruta_Internalname), ",", ".");
					n197poliza_contabilizadaprima_bruta = false;
					AssignAttri("", false, "A197poliza_contabilizadaprima_bruta", StringUtil.LTrimStr( A197poliza_contabilizadaprima_bruta, 18, 3));
				}
				n197poliza_contabilizadaprima_bruta = ((Convert.ToDecimal(0)==A197poliza_contabilizadaprima_bruta) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadarut_pep_titular_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadarut_pep_titular_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADARUT_PEP_TITULAR");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadarut_pep_titular_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A198poliza_contabilizadarut_pep_titular = 0;
					n198poliza_contabilizadarut_pep_titular = false;
					AssignAttri("", false, "A198poliza_contabilizadarut_pep_titular", StringUtil.LTrimStr( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0));
				}
				else
				{
					A198poliza_contabilizadarut_pep_titular = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadarut_pep_titular_Internalname), ",", "."));
					n198poliza_contabilizadarut_pep_titular = false;
					AssignAttri("", false, "A198poliza_contabilizadarut_pep_titular", StringUtil.LTrimStr( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0));
				}
				n198poliza_contabilizadarut_pep_titular = ((0==A198poliza_contabilizadarut_pep_titular) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadadv_pep_titular_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadadv_pep_titular_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADADV_PEP_TITULAR");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadadv_pep_titular_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A199poliza_contabilizadadv_pep_titular = 0;
					n199poliza_contabilizadadv_pep_titular = false;
					AssignAttri("", false, "A199poliza_contabilizadadv_pep_titular", StringUtil.LTrimStr( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0));
				}
				else
				{
					A199poliza_contabilizadadv_pep_titular = (long)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadadv_pep_titular_Internalname), ",", "."));
					n199poliza_contabilizadadv_pep_titular = false;
					AssignAttri("", false, "A199poliza_contabilizadadv_pep_titular", StringUtil.LTrimStr( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0));
				}
				n199poliza_contabilizadadv_pep_titular = ((0==A199poliza_contabilizadadv_pep_titular) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprocesado_sf_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprocesado_sf_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPROCESADO_SF");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaprocesado_sf_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A200poliza_contabilizadaprocesado_sf = 0;
					n200poliza_contabilizadaprocesado_sf = false;
					AssignAttri("", false, "A200poliza_contabilizadaprocesado_sf", StringUtil.Str( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0));
				}
				else
				{
					A200poliza_contabilizadaprocesado_sf = (short)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprocesado_sf_Internalname), ",", "."));
					n200poliza_contabilizadaprocesado_sf = false;
					AssignAttri("", false, "A200poliza_contabilizadaprocesado_sf", StringUtil.Str( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0));
				}
				n200poliza_contabilizadaprocesado_sf = ((0==A200poliza_contabilizadaprocesado_sf) ? true : false);
				A201poliza_contabilizadaestado_envio = cgiGet( edtpoliza_contabilizadaestado_envio_Internalname);
				n201poliza_contabilizadaestado_envio = false;
				AssignAttri("", false, "A201poliza_contabilizadaestado_envio", A201poliza_contabilizadaestado_envio);
				n201poliza_contabilizadaestado_envio = (String.IsNullOrEmpty(StringUtil.RTrim( A201poliza_contabilizadaestado_envio)) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprocesado_repositorio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprocesado_repositorio_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POLIZA_CONTABILIZADAPROCESADO_REPOSITORIO");
					AnyError = 1;
					GX_FocusControl = edtpoliza_contabilizadaprocesado_repositorio_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A202poliza_contabilizadaprocesado_repositorio = 0;
					n202poliza_contabilizadaprocesado_repositorio = false;
					AssignAttri("", false, "A202poliza_contabilizadaprocesado_repositorio", StringUtil.Str( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0));
				}
				else
				{
					A202poliza_contabilizadaprocesado_repositorio = (short)(context.localUtil.CToN( cgiGet( edtpoliza_contabilizadaprocesado_repositorio_Internalname), ",", "."));
					n202poliza_contabilizadaprocesado_repositorio = false;
					AssignAttri("", false, "A202poliza_contabilizadaprocesado_repositorio", StringUtil.Str( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0));
				}
				n202poliza_contabilizadaprocesado_repositorio = ((0==A202poliza_contabilizadaprocesado_repositorio) ? true : false);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A168poliza_contabilizadapolizaid = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
					A169poliza_contabilizadaperiodocontable = GetNextPar( );
					AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
					A170poliza_contabilizadaversionid = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

	}
}
