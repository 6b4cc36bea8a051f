/*
 * Resets the per-request state of the poliza_contabilizada web form and creates its three
 * data-store providers. initialize sets each string field it touches to an empty string and each
 * date field to DateTime.MinValue, across three parallel copies of the record columns (the Z, A
 * and ZZ prefixes), clears the UI and event strings and creates a new GXWebForm. It then allocates
 * one-element arrays as buffers for the T000F cursors and hands them, in a fixed positional order,
 * to the pr_sof provider, while pr_sc3 and pr_default get no buffers at all. Because the provider
 * receives references to these same array objects, every buffer must be allocated before the
 * provider constructors run, and any code that reads a T000F field afterwards sees whatever is
 * stored in its slot 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;



using GeneXus.WebControls;



namespace GeneXus.Programs {
public partial class poliza_contabilizada : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Overrides the base class initialize and only assigns fields and builds providers.
	/// System.Web.SessionState.IRequiresSessionState on the class is the ASP.NET marker that gives
	/// this handler read and write access to session state. Numeric record members such as the 168,
	/// 170 or 179 columns of the Z, A and ZZ groups are not assigned here, so this method does not
	/// reset them. Only the strings and dates of those groups are reset.
	/// </summary>
	public override void initialize( )
	{
		// Strings throughout this method are set to "" rather than left null, so code that runs
		// after initialize never gets a null from one of the fields assigned here.
		sPrefix = "";
		// The Z group lists the same fourteen string and date columns, in the same order, as the A
		// group below and the ZZ group further down: 169, 173, 175, 176, 177, 171, 178, 172, 182,
		// 183, 185, 191, 192 and 201. Adding a string or date column to one group without the
		// other two leaves the groups out of step after a reset.
		Z169poliza_contabilizadaperiodocontable = "";
		Z173poliza_contabilizadacertificado = "";
		Z175poliza_contabilizadacod_endoso = "";
		Z176poliza_contabilizadatipo_endoso = "";
		Z177poliza_contabilizadamonedaid = "";
		// DateTime.MinValue is the blank value for every date in this method, in the Z, A and ZZ
		// groups and in every cursor buffer. A date that was never filled therefore compares equal
		// across all copies, for example Z171 and A171 both hold MinValue right after initialize.
		Z171poliza_contabilizadafecha_emision = DateTime.MinValue;
		Z178poliza_contabilizadavigenciadesde = DateTime.MinValue;
		Z172poliza_contabilizadavigenciahasta = DateTime.MinValue;
		Z182poliza_contabilizadacoaseguroid = "";
		Z183poliza_contabilizadacoatipoparticipacionid = "";
		Z185poliza_contabilizadapoliza_lider = "";
		Z191poliza_contabilizadareaseguroid = "";
		Z192poliza_contabilizadaid_archivo = "";
		Z201poliza_contabilizadaestado_envio = "";
		// The command buffer string starts empty.
		scmdbuf = "";
		// The first web parameter and its backup are cleared together, so after this call the
		// backup cannot still hold a value that the main field no longer has.
		gxfirstwebparm = "";
		gxfirstwebparm_bkp = "";
		// GXKey is cleared here and nothing in this method assigns it a new value.
		GXKey = "";
		// The stored previous tooltip and caption both start empty, so right after initialize a
		// comparison against them finds nothing stored.
		PreviousTooltip = "";
		PreviousCaption = "";
		// A new GXWebForm is created on each call, so settings made on an earlier form object do
		// not carry over through Form.
		Form = new GXWebForm();
		GX_FocusControl = "";
		// Click-handler strings start empty for the title label here and for the first, previous,
		// next, last and select buttons below. The enter, cancel and delete buttons are cleared
		// further down, between the A group and Gx_mode.
		lblTitle_Jsonclick = "";
		TempTags = "";
		ClassString = "";
		StyleString = "";
		bttBtn_first_Jsonclick = "";
		bttBtn_previous_Jsonclick = "";
		bttBtn_next_Jsonclick = "";
		bttBtn_last_Jsonclick = "";
		bttBtn_select_Jsonclick = "";
		// The A group is the third copy of the same fourteen columns. Its dates at 68 to 70 also
		// start at MinValue, so A, Z and ZZ all agree on every reset column when initialize
		// returns.
		A169poliza_contabilizadaperiodocontable = "";
		A173poliza_contabilizadacertificado = "";
		A175poliza_contabilizadacod_endoso = "";
		A176poliza_contabilizadatipo_endoso = "";
		A177poliza_contabilizadamonedaid = "";
		A171poliza_contabilizadafecha_emision = DateTime.MinValue;
		A178poliza_contabilizadavigenciadesde = DateTime.MinValue;
		A172poliza_contabilizadavigenciahasta = DateTime.MinValue;
		A182poliza_contabilizadacoaseguroid = "";
		A183poliza_contabilizadacoatipoparticipacionid = "";
		A185poliza_contabilizadapoliza_lider = "";
		A191poliza_contabilizadareaseguroid = "";
		A192poliza_contabilizadaid_archivo = "";
		A201poliza_contabilizadaestado_envio = "";
		// Clears the click strings of the enter, cancel and delete buttons, which completes the
		// set of eight button handlers reset by this method.
		bttBtn_enter_Jsonclick = "";
		bttBtn_cancel_Jsonclick = "";
		bttBtn_delete_Jsonclick = "";
		// Gx_mode is left as an empty string, so initialize selects no mode. Whatever sets the
		// mode has to run after this method, or it will be blanked.
		Gx_mode = "";
		// The event name, grid id, row id and event type all start empty, so no event from an
		// earlier request survives through these fields.
		sEvt = "";
		EvtGridId = "";
		EvtRowId = "";
		sEvtType = "";
		// Cursor buffers are one-element arrays, and only index 0 is ever given a value in this
		// method. Numeric arrays built with new T[1] start at zero, while strings, dates and bools
		// get explicit "", MinValue and false. For example, T000F4_A168...[0] starts as 0L and
		// T000F4_A169...[0] starts as "".
		T000F4_A168poliza_contabilizadapolizaid = new long[1] ;
		// Columns 168, 169 and 170 are the only ones in the full buffer sets (F2, F3, F4) that
		// have no bool partner. Every later column is declared as a value array followed by an
		// n-prefixed bool array.
		T000F4_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F4_A170poliza_contabilizadaversionid = new long[1] ;
		T000F4_A173poliza_contabilizadacertificado = new string[] {""} ;
		// Each n-prefixed companion starts as false. Its index 0 pairs with index 0 of the value
		// array declared just before it, here certificado 173.
		T000F4_n173poliza_contabilizadacertificado = new bool[] {false} ;
		// Column 174 is a long, like 179, 180, 181 and 186 to 190. Each starts at 0 from new
		// long[1].
		T000F4_A174poliza_contabilizadanro_endoso_migracion = new long[1] ;
		T000F4_n174poliza_contabilizadanro_endoso_migracion = new bool[] {false} ;
		T000F4_A175poliza_contabilizadacod_endoso = new string[] {""} ;
		T000F4_n175poliza_contabilizadacod_endoso = new bool[] {false} ;
		T000F4_A176poliza_contabilizadatipo_endoso = new string[] {""} ;
		T000F4_n176poliza_contabilizadatipo_endoso = new bool[] {false} ;
		T000F4_A177poliza_contabilizadamonedaid = new string[] {""} ;
		T000F4_n177poliza_contabilizadamonedaid = new bool[] {false} ;
		// The three date buffers for columns 171, 178 and 172 start at MinValue, the same blank
		// value used for the Z, A and ZZ dates, so a copy taken from an untouched buffer still
		// reads as blank.
		T000F4_A171poliza_contabilizadafecha_emision = new DateTime[] {DateTime.MinValue} ;
		T000F4_n171poliza_contabilizadafecha_emision = new bool[] {false} ;
		T000F4_A178poliza_contabilizadavigenciadesde = new DateTime[] {DateTime.MinValue} ;
		T000F4_n178poliza_contabilizadavigenciadesde = new bool[] {false} ;
		T000F4_A172poliza_contabilizadavigenciahasta = new DateTime[] {DateTime.MinValue} ;
		T000F4_n172poliza_contabilizadavigenciahasta = new bool[] {false} ;
		T000F4_A179poliza_contabilizadaplazo = new long[1] ;
		T000F4_n179poliza_contabilizadaplazo = new bool[] {false} ;
		T000F4_A180poliza_contabilizadacorredorid = new long[1] ;
		T000F4_n180poliza_contabilizadacorredorid = new bool[] {false} ;
		T000F4_A181poliza_contabilizadaclienteid = new long[1] ;
		T000F4_n181poliza_contabilizadaclienteid = new bool[] {false} ;
		T000F4_A182poliza_contabilizadacoaseguroid = new string[] {""} ;
		T000F4_n182poliza_contabilizadacoaseguroid = new bool[] {false} ;
		T000F4_A183poliza_contabilizadacoatipoparticipacionid = new string[] {""} ;
		T000F4_n183poliza_contabilizadacoatipoparticipacionid = new bool[] {false} ;
		// The decimal columns are 184 and 193 to 197. new decimal[1] gives 0m at index 0, and no
		// other starting value is set.
		T000F4_A184poliza_contabilizadaporc_participacion_caldelor = new decimal[1] ;
		T000F4_n184poliza_contabilizadaporc_participacion_caldelor = new bool[] {false} ;
		T000F4_A185poliza_contabilizadapoliza_lider = new string[] {""} ;
		T000F4_n185poliza_contabilizadapoliza_lider = new bool[] {false} ;
		T000F4_A186poliza_contabilizadanro_enodoso_lider = new long[1] ;
		T000F4_n186poliza_contabilizadanro_enodoso_lider = new bool[] {false} ;
		T000F4_A187poliza_contabilizadacoanropropcorredor = new long[1] ;
		T000F4_n187poliza_contabilizadacoanropropcorredor = new bool[] {false} ;
		T000F4_A188poliza_contabilizadaproductoid = new long[1] ;
		T000F4_n188poliza_contabilizadaproductoid = new bool[] {false} ;
		T000F4_A189poliza_contabilizadasegmentoid = new long[1] ;
		T000F4_n189poliza_contabilizadasegmentoid = new bool[] {false} ;
		T000F4_A190poliza_contabilizadalineanegocioid = new long[1] ;
		T000F4_n190poliza_contabilizadalineanegocioid = new bool[] {false} ;
		T000F4_A191poliza_contabilizadareaseguroid = new string[] {""} ;
		T000F4_n191poliza_contabilizadareaseguroid = new bool[] {false} ;
		T000F4_A192poliza_contabilizadaid_archivo = new string[] {""} ;
		T000F4_n192poliza_contabilizadaid_archivo = new bool[] {false} ;
		T000F4_A193poliza_contabilizadaprima_afecta = new decimal[1] ;
		T000F4_n193poliza_contabilizadaprima_afecta = new bool[] {false} ;
		T000F4_A194poliza_contabilizadaiva = new decimal[1] ;
		T000F4_n194poliza_contabilizadaiva = new bool[] {false} ;
		T000F4_A195poliza_contabilizadaprima_exenta = new decimal[1] ;
		T000F4_n195poliza_contabilizadaprima_exenta = new bool[] {false} ;
		T000F4_A196poliza_contabilizadaprima_neta = new decimal[1] ;
		T000F4_n196poliza_contabilizadaprima_neta = new bool[] {false} ;
		T000F4_A197poliza_contabilizadaprima_bruta = new decimal[1] ;
		T000F4_n197poliza_contabilizadaprima_bruta = new bool[] {false} ;
		T000F4_A198poliza_contabilizadarut_pep_titular = new long[1] ;
		T000F4_n198poliza_contabilizadarut_pep_titular = new bool[] {false} ;
		T000F4_A199poliza_contabilizadadv_pep_titular = new long[1] ;
		T000F4_n199poliza_contabilizadadv_pep_titular = new bool[] {false} ;
		// Columns 200 and 202 use short arrays, while 198 and 199 just above use long. Code that
		// moves these values into other fields has to keep each width, because a short holds at
		// most 32767.
		T000F4_A200poliza_contabilizadaprocesado_sf = new short[1] ;
		T000F4_n200poliza_contabilizadaprocesado_sf = new bool[] {false} ;
		T000F4_A201poliza_contabilizadaestado_envio = new string[] {""} ;
		T000F4_n201poliza_contabilizadaestado_envio = new bool[] {false} ;
		T000F4_A202poliza_contabilizadaprocesado_repositorio = new short[1] ;
		T000F4_n202poliza_contabilizadaprocesado_repositorio = new bool[] {false} ;
		// The T000F5 set holds only the three key columns 168, 169 and 170. T000F6, T000F7 and
		// T000F11 have the same shape, so those four sets carry keys only and no data columns.
		T000F5_A168poliza_contabilizadapolizaid = new long[1] ;
		T000F5_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F5_A170poliza_contabilizadaversionid = new long[1] ;
		// The T000F3 set repeats the T000F4 column list, its order and its types exactly. T000F2
		// below does the same. They are still distinct array objects, so a value stored in one set
		// does not appear in the other two.
		T000F3_A168poliza_contabilizadapolizaid = new long[1] ;
		T000F3_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F3_A170poliza_contabilizadaversionid = new long[1] ;
		// Each full set has the same layout as F4: three keys, then thirty-two value and bool
		// pairs. The provider entry for each set further down lists the arrays in exactly this
		// declaration order.
		T000F3_A173poliza_contabilizadacertificado = new string[] {""} ;
		T000F3_n173poliza_contabilizadacertificado = new bool[] {false} ;
		T000F3_A174poliza_contabilizadanro_endoso_migracion = new long[1] ;
		T000F3_n174poliza_contabilizadanro_endoso_migracion = new bool[] {false} ;
		T000F3_A175poliza_contabilizadacod_endoso = new string[] {""} ;
		T000F3_n175poliza_contabilizadacod_endoso = new bool[] {false} ;
		T000F3_A176poliza_contabilizadatipo_endoso = new string[] {""} ;
		T000F3_n176poliza_contabilizadatipo_endoso = new bool[] {false} ;
		T000F3_A177poliza_contabilizadamonedaid = new string[] {""} ;
		T000F3_n177poliza_contabilizadamonedaid = new bool[] {false} ;
		T000F3_A171poliza_contabilizadafecha_emision = new DateTime[] {DateTime.MinValue} ;
		T000F3_n171poliza_contabilizadafecha_emision = new bool[] {false} ;
		T000F3_A178poliza_contabilizadavigenciadesde = new DateTime[] {DateTime.MinValue} ;
		T000F3_n178poliza_contabilizadavigenciadesde = new bool[] {false} ;
		T000F3_A172poliza_contabilizadavigenciahasta = new DateTime[] {DateTime.MinValue} ;
		T000F3_n172poliza_contabilizadavigenciahasta = new bool[] {false} ;
		T000F3_A179poliza_contabilizadaplazo = new long[1] ;
		T000F3_n179poliza_contabilizadaplazo = new bool[] {false} ;
		T000F3_A180poliza_contabilizadacorredorid = new long[1] ;
		T000F3_n180poliza_contabilizadacorredorid = new bool[] {false} ;
		T000F3_A181poliza_contabilizadaclienteid = new long[1] ;
		T000F3_n181poliza_contabilizadaclienteid = new bool[] {false} ;
		T000F3_A182poliza_contabilizadacoaseguroid = new string[] {""} ;
		T000F3_n182poliza_contabilizadacoaseguroid = new bool[] {false} ;
		T000F3_A183poliza_contabilizadacoatipoparticipacionid = new string[] {""} ;
		T000F3_n183poliza_contabilizadacoatipoparticipacionid = new bool[] {false} ;
		T000F3_A184poliza_contabilizadaporc_participacion_caldelor = new decimal[1] ;
		T000F3_n184poliza_contabilizadaporc_participacion_caldelor = new bool[] {false} ;
		T000F3_A185poliza_contabilizadapoliza_lider = new string[] {""} ;
		T000F3_n185poliza_contabilizadapoliza_lider = new bool[] {false} ;
		T000F3_A186poliza_contabilizadanro_enodoso_lider = new long[1] ;
		T000F3_n186poliza_contabilizadanro_enodoso_lider = new bool[] {false} ;
		T000F3_A187poliza_contabilizadacoanropropcorredor = new long[1] ;
		T000F3_n187poliza_contabilizadacoanropropcorredor = new bool[] {false} ;
		T000F3_A188poliza_contabilizadaproductoid = new long[1] ;
		T000F3_n188poliza_contabilizadaproductoid = new bool[] {false} ;
		T000F3_A189poliza_contabilizadasegmentoid = new long[1] ;
		T000F3_n189poliza_contabilizadasegmentoid = new bool[] {false} ;
		T000F3_A190poliza_contabilizadalineanegocioid = new long[1] ;
		T000F3_n190poliza_contabilizadalineanegocioid = new bool[] {false} ;
		T000F3_A191poliza_contabilizadareaseguroid = new string[] {""} ;
		T000F3_n191poliza_contabilizadareaseguroid = new bool[] {false} ;
		T000F3_A192poliza_contabilizadaid_archivo = new string[] {""} ;
		T000F3_n192poliza_contabilizadaid_archivo = new bool[] {false} ;
		T000F3_A193poliza_contabilizadaprima_afecta = new decimal[1] ;
		T000F3_n193poliza_contabilizadaprima_afecta = new bool[] {false} ;
		T000F3_A194poliza_contabilizadaiva = new decimal[1] ;
		T000F3_n194poliza_contabilizadaiva = new bool[] {false} ;
		T000F3_A195poliza_contabilizadaprima_exenta = new decimal[1] ;
		T000F3_n195poliza_contabilizadaprima_exenta = new bool[] {false} ;
		T000F3_A196poliza_contabilizadaprima_neta = new decimal[1] ;
		T000F3_n196poliza_contabilizadaprima_neta = new bool[] {false} ;
		T000F3_A197poliza_contabilizadaprima_bruta = new decimal[1] ;
		T000F3_n197poliza_contabilizadaprima_bruta = new bool[] {false} ;
		T000F3_A198poliza_contabilizadarut_pep_titular = new long[1] ;
		T000F3_n198poliza_contabilizadarut_pep_titular = new bool[] {false} ;
		T000F3_A199poliza_contabilizadadv_pep_titular = new long[1] ;
		T000F3_n199poliza_contabilizadadv_pep_titular = new bool[] {false} ;
		T000F3_A200poliza_contabilizadaprocesado_sf = new short[1] ;
		T000F3_n200poliza_contabilizadaprocesado_sf = new bool[] {false} ;
		T000F3_A201poliza_contabilizadaestado_envio = new string[] {""} ;
		T000F3_n201poliza_contabilizadaestado_envio = new bool[] {false} ;
		T000F3_A202poliza_contabilizadaprocesado_repositorio = new short[1] ;
		T000F3_n202poliza_contabilizadaprocesado_repositorio = new bool[] {false} ;
		// sMode18 is reset to empty alongside the buffers. It is not passed to any provider here,
		// so its place among the allocations has no effect on how the providers are built.
		sMode18 = "";
		// The T000F6 and T000F7 key-only sets are allocated before pr_sof is built, because that
		// constructor takes these exact array objects. An array that was still null at that point
		// would be passed as null.
		T000F6_A168poliza_contabilizadapolizaid = new long[1] ;
		T000F6_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F6_A170poliza_contabilizadaversionid = new long[1] ;
		T000F7_A168poliza_contabilizadapolizaid = new long[1] ;
		T000F7_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F7_A170poliza_contabilizadaversionid = new long[1] ;
		// T000F2 is the third full set and the first one handed to pr_sof, at outer index 0, even
		// though it is declared after F4 and F3.
		T000F2_A168poliza_contabilizadapolizaid = new long[1] ;
		T000F2_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F2_A170poliza_contabilizadaversionid = new long[1] ;
		T000F2_A173poliza_contabilizadacertificado = new string[] {""} ;
		T000F2_n173poliza_contabilizadacertificado = new bool[] {false} ;
		T000F2_A174poliza_contabilizadanro_endoso_migracion = new long[1] ;
		T000F2_n174poliza_contabilizadanro_endoso_migracion = new bool[] {false} ;
		T000F2_A175poliza_contabilizadacod_endoso = new string[] {""} ;
		T000F2_n175poliza_contabilizadacod_endoso = new bool[] {false} ;
		T000F2_A176poliza_contabilizadatipo_endoso = new string[] {""} ;
		T000F2_n176poliza_contabilizadatipo_endoso = new bool[] {false} ;
		T000F2_A177poliza_contabilizadamonedaid = new string[] {""} ;
		T000F2_n177poliza_contabilizadamonedaid = new bool[] {false} ;
		T000F2_A171poliza_contabilizadafecha_emision = new DateTime[] {DateTime.MinValue} ;
		T000F2_n171poliza_contabilizadafecha_emision = new bool[] {false} ;
		T000F2_A178poliza_contabilizadavigenciadesde = new DateTime[] {DateTime.MinValue} ;
		T000F2_n178poliza_contabilizadavigenciadesde = new bool[] {false} ;
		T000F2_A172poliza_contabilizadavigenciahasta = new DateTime[] {DateTime.MinValue} ;
		T000F2_n172poliza_contabilizadavigenciahasta = new bool[] {false} ;
		T000F2_A179poliza_contabilizadaplazo = new long[1] ;
		T000F2_n179poliza_contabilizadaplazo = new bool[] {false} ;
		T000F2_A180poliza_contabilizadacorredorid = new long[1] ;
		T000F2_n180poliza_contabilizadacorredorid = new bool[] {false} ;
		T000F2_A181poliza_contabilizadaclienteid = new long[1] ;
		T000F2_n181poliza_contabilizadaclienteid = new bool[] {false} ;
		T000F2_A182poliza_contabilizadacoaseguroid = new string[] {""} ;
		T000F2_n182poliza_contabilizadacoaseguroid = new bool[] {false} ;
		T000F2_A183poliza_contabilizadacoatipoparticipacionid = new string[] {""} ;
		T000F2_n183poliza_contabilizadacoatipoparticipacionid = new bool[] {false} ;
		T000F2_A184poliza_contabilizadaporc_participacion_caldelor = new decimal[1] ;
		T000F2_n184poliza_contabilizadaporc_participacion_caldelor = new bool[] {false} ;
		T000F2_A185poliza_contabilizadapoliza_lider = new string[] {""} ;
		T000F2_n185poliza_contabilizadapoliza_lider = new bool[] {false} ;
		T000F2_A186poliza_contabilizadanro_enodoso_lider = new long[1] ;
		T000F2_n186poliza_contabilizadanro_enodoso_lider = new bool[] {false} ;
		T000F2_A187poliza_contabilizadacoanropropcorredor = new long[1] ;
		T000F2_n187poliza_contabilizadacoanropropcorredor = new bool[] {false} ;
		T000F2_A188poliza_contabilizadaproductoid = new long[1] ;
		T000F2_n188poliza_contabilizadaproductoid = new bool[] {false} ;
		T000F2_A189poliza_contabilizadasegmentoid = new long[1] ;
		T000F2_n189poliza_contabilizadasegmentoid = new bool[] {false} ;
		T000F2_A190poliza_contabilizadalineanegocioid = new long[1] ;
		T000F2_n190poliza_contabilizadalineanegocioid = new bool[] {false} ;
		T000F2_A191poliza_contabilizadareaseguroid = new string[] {""} ;
		T000F2_n191poliza_contabilizadareaseguroid = new bool[] {false} ;
		T000F2_A192poliza_contabilizadaid_archivo = new string[] {""} ;
		T000F2_n192poliza_contabilizadaid_archivo = new bool[] {false} ;
		T000F2_A193poliza_contabilizadaprima_afecta = new decimal[1] ;
		T000F2_n193poliza_contabilizadaprima_afecta = new bool[] {false} ;
		T000F2_A194poliza_contabilizadaiva = new decimal[1] ;
		T000F2_n194poliza_contabilizadaiva = new bool[] {false} ;
		T000F2_A195poliza_contabilizadaprima_exenta = new decimal[1] ;
		T000F2_n195poliza_contabilizadaprima_exenta = new bool[] {false} ;
		T000F2_A196poliza_contabilizadaprima_neta = new decimal[1] ;
		T000F2_n196poliza_contabilizadaprima_neta = new bool[] {false} ;
		T000F2_A197poliza_contabilizadaprima_bruta = new decimal[1] ;
		T000F2_n197poliza_contabilizadaprima_bruta = new bool[] {false} ;
		T000F2_A198poliza_contabilizadarut_pep_titular = new long[1] ;
		T000F2_n198poliza_contabilizadarut_pep_titular = new bool[] {false} ;
		T000F2_A199poliza_contabilizadadv_pep_titular = new long[1] ;
		T000F2_n199poliza_contabilizadadv_pep_titular = new bool[] {false} ;
		T000F2_A200poliza_contabilizadaprocesado_sf = new short[1] ;
		T000F2_n200poliza_contabilizadaprocesado_sf = new bool[] {false} ;
		T000F2_A201poliza_contabilizadaestado_envio = new string[] {""} ;
		T000F2_n201poliza_contabilizadaestado_envio = new bool[] {false} ;
		T000F2_A202poliza_contabilizadaprocesado_repositorio = new short[1] ;
		T000F2_n202poliza_contabilizadaprocesado_repositorio = new bool[] {false} ;
		// T000F11 is the last key-only set. It sits at outer index 9 in the pr_sof list, after
		// three empty entries.
		T000F11_A168poliza_contabilizadapolizaid = new long[1] ;
		T000F11_A169poliza_contabilizadaperiodocontable = new string[] {""} ;
		T000F11_A170poliza_contabilizadaversionid = new long[1] ;
		// The dynamic URL, form process string and body style start empty, so no URL or style from
		// an earlier request is kept in these fields.
		sDynURL = "";
		FormProcess = "";
		bodyStyle = "";
		// The ZZ group is the third copy of the fourteen reset columns. As with Z and A, its
		// numeric members are not touched here.
		ZZ169poliza_contabilizadaperiodocontable = "";
		ZZ173poliza_contabilizadacertificado = "";
		ZZ175poliza_contabilizadacod_endoso = "";
		ZZ176poliza_contabilizadatipo_endoso = "";
		ZZ177poliza_contabilizadamonedaid = "";
		// The ZZ dates also start at MinValue. All three date columns, 171, 178 and 172, then
		// match across the Z, A and ZZ groups as soon as initialize returns.
		ZZ171poliza_contabilizadafecha_emision = DateTime.MinValue;
		ZZ178poliza_contabilizadavigenciadesde = DateTime.MinValue;
		ZZ172poliza_contabilizadavigenciahasta = DateTime.MinValue;
		ZZ182poliza_contabilizadacoaseguroid = "";
		ZZ183poliza_contabilizadacoatipoparticipacionid = "";
		ZZ185poliza_contabilizadapoliza_lider = "";
		ZZ191poliza_contabilizadareaseguroid = "";
		ZZ192poliza_contabilizadaid_archivo = "";
		ZZ201poliza_contabilizadaestado_envio = "";
		// pr_sc3 is given an empty outer array, so no buffer field declared in this method is
		// bound to it. It shares the same context as the other two providers.
		pr_sc3 = new DataStoreProvider(context, new GeneXus.Programs.poliza_contabilizada__sc3(),
			new Object[][] {
			}
		);
		// pr_sof receives ten buffer entries by position only: index 0 is F2, 1 is F3, 2 is F4, 3
		// is F5, 4 is F6, 5 is F7, 6 to 8 are empty and 9 is F11. Within a full set, index 0 is
		// polizaid, 1 is periodocontable, 2 is versionid, 3 is certificado and 4 is its bool.
		// Because the arrays are passed by reference, values placed in them are read back through
		// the T000F fields. Dropping one of the empty entries would move F11 from index 9 to index
		// 8.
		pr_sof = new DataStoreProvider(context, new GeneXus.Programs.poliza_contabilizada__sof(),
			new Object[][] {new Object[]{
			T000F2_A168poliza_contabilizadapolizaid, T000F2_A169poliza_contabilizadaperiodocontable, T000F2_A170poliza_contabilizadaversionid, T000F2_A173poliza_contabilizadacertificado, T000F2_n173poliza_contabilizadacertificado, T000F2_A174poliza_contabilizadanro_endoso_migracion, T000F2_n174poliza_contabilizadanro_endoso_migracion, T000F2_A175poliza_contabilizadacod_endoso, T000F2_n175poliza_contabilizadacod_endoso, T000F2_A176poliza_contabilizadatipo_endoso, 
			T000F2_n176poliza_contabilizadatipo_endoso, T000F2_A177poliza_contabilizadamonedaid, T000F2_n177poliza_contabilizadamonedaid, T000F2_A171poliza_contabilizadafecha_emision, T000F2_n171poliza_contabilizadafecha_emision, T000F2_A178poliza_contabilizadavigenciadesde, T000F2_n178poliza_contabilizadavigenciadesde, T000F2_A172poliza_contabilizadavigenciahasta, T000F2_n172poliza_contabilizadavigenciahasta, T000F2_A179poliza_contabilizadaplazo, 
			T000F2_n179poliza_contabilizadaplazo, T000F2_A180poliza_contabilizadacorredorid, T000F2_n180poliza_contabilizadacorredorid, T000F2_A181poliza_contabilizadaclienteid, T000F2_n181poliza_contabilizadaclienteid, T000F2_A182poliza_contabilizadacoaseguroid, T000F2_n182poliza_contabilizadacoaseguroid, T000F2_A183poliza_contabilizadacoatipoparticipacionid, T000F2_n183poliza_contabilizadacoatipoparticipacionid, T000F2_A184poliza_contabilizadaporc_participacion_caldelor, 
			T000F2_n184poliza_contabilizadaporc_participacion_caldelor, T000F2_A185poliza_contabilizadapoliza_lider, T000F2_n185poliza_contabilizadapoliza_lider, T000F2_A186poliza_contabilizadanro_enodoso_lider, T000F2_n186poliza_contabilizadanro_enodoso_lider, T000F2_A187poliza_contabilizadacoanropropcorredor, T000F2_n187poliza_contabilizadacoanropropcorredor, T000F2_A188poliza_contabilizadaproductoid, T000F2_n188poliza_contabilizadaproductoid, T000F2_A189poliza_contabilizadasegmentoid, 
			T000F2_n189poliza_contabilizadasegmentoid, T000F2_A190poliza_contabilizadalineanegocioid, T000F2_n190poliza_contabilizadalineanegocioid, T000F2_A191poliza_contabilizadareaseguroid, T000F2_n191poliza_contabilizadareaseguroid, T000F2_A192poliza_contabilizadaid_archivo, T000F2_n192poliza_contabilizadaid_archivo, T000F2_A193poliza_contabilizadaprima_afecta, T000F2_n193poliza_contabilizadaprima_afecta, T000F2_A194poliza_contabilizadaiva, 
			T000F2_n194poliza_contabilizadaiva, T000F2_A195poliza_contabilizadaprima_exenta, T000F2_n195poliza_contabilizadaprima_exenta, T000F2_A196poliza_contabilizadaprima_neta, T000F2_n196poliza_contabilizadaprima_neta, T000F2_A197poliza_contabilizadaprima_bruta, T000F2_n197poliza_contabilizadaprima_bruta, T000F2_A198poliza_contabilizadarut_pep_titular, T000F2_n198poliza_contabilizadarut_pep_titular, T000F2_A199poliza_contabilizadadv_pep_titular, 
			T000F2_n199poliza_contabilizadadv_pep_titular, T000F2_A200poliza_contabilizadaprocesado_sf, T000F2_n200poliza_contabilizadaprocesado_sf, T000F2_A201poliza_contabilizadaestado_envio, T000F2_n201poliza_contabilizadaestado_envio, T000F2_A202poliza_contabilizadaprocesado_repositorio, T000F2_n202poliza_contabilizadaprocesado_repositorio
			}
			, new Object[] {
			T000F3_A168poliza_contabilizadapolizaid, T000F3_A169poliza_contabilizadaperiodocontable, T000F3_A170poliza_contabilizadaversionid, T000F3_A173poliza_contabilizadacertificado, T000F3_n173poliza_contabilizadacertificado, T000F3_A174poliza_contabilizadanro_endoso_migracion, T000F3_n174poliza_contabilizadanro_endoso_migracion, T000F3_A175poliza_contabilizadacod_endoso, T000F3_n175poliza_contabilizadacod_endoso, T000F3_A176poliza_contabilizadatipo_endoso, 
			T000F3_n176poliza_contabilizadatipo_endoso, T000F3_A177poliza_contabilizadamonedaid, T000F3_n177poliza_contabilizadamonedaid, T000F3_A171poliza_contabilizadafecha_emision, T000F3_n171poliza_contabilizadafecha_emision, T000F3_A178poliza_contabilizadavigenciadesde, T000F3_n178poliza_contabilizadavigenciadesde, T000F3_A172poliza_contabilizadavigenciahasta, T000F3_n172poliza_contabilizadavigenciahasta, T000F3_A179poliza_contabilizadaplazo, 
			T000F3_n179poliza_contabilizadaplazo, T000F3_A180poliza_contabilizadacorredorid, T000F3_n180poliza_contabilizadacorredorid, T000F3_A181poliza_contabilizadaclienteid, T000F3_n181poliza_contabilizadaclienteid, T000F3_A182poliza_contabilizadacoaseguroid, T000F3_n182poliza_contabilizadacoaseguroid, T000F3_A183poliza_contabilizadacoatipoparticipacionid, T000F3_n183poliza_contabilizadacoatipoparticipacionid, T000F3_A184poliza_contabilizadaporc_participacion_caldelor, 
			T000F3_n184poliza_contabilizadaporc_participacion_caldelor, T000F3_A185poliza_contabilizadapoliza_lider, T000F3_n185poliza_contabilizadapoliza_lider, T000F3_A186poliza_contabilizadanro_enodoso_lider, T000F3_n186poliza_contabilizadanro_enodoso_lider, T000F3_A187poliza_contabilizadacoanropropcorredor, T000F3_n187poliza_contabilizadacoanropropcorredor, T000F3_A188poliza_contabilizadaproductoid, T000F3_n188poliza_contabilizadaproductoid, T000F3_A189poliza_contabilizadasegmentoid, 
			T000F3_n189poliza_contabilizadasegmentoid, T000F3_A190poliza_contabilizadalineanegocioid, T000F3_n190poliza_contabilizadalineanegocioid, T000F3_A191poliza_contabilizadareaseguroid, T000F3_n191poliza_contabilizadareaseguroid, T000F3_A192poliza_contabilizadaid_archivo, T000F3_n192poliza_contabilizadaid_archivo, T000F3_A193poliza_contabilizadaprima_afecta, T000F3_n193poliza_contabilizadaprima_afecta, T000F3_A194poliza_contabilizadaiva, 
			T000F3_n194poliza_contabilizadaiva, T000F3_A195poliza_contabilizadaprima_exenta, T000F3_n195poliza_contabilizadaprima_exenta, T000F3_A196poliza_contabilizadaprima_neta, T000F3_n196poliza_contabilizadaprima_neta, T000F3_A197poliza_contabilizadaprima_bruta, T000F3_n197poliza_contabilizadaprima_bruta, T000F3_A198poliza_contabilizadarut_pep_titular, T000F3_n198poliza_contabilizadarut_pep_titular, T000F3_A199poliza_contabilizadadv_pep_titular, 
			T000F3_n199poliza_contabilizadadv_pep_titular, T000F3_A200poliza_contabilizadaprocesado_sf, T000F3_n200poliza_contabilizadaprocesado_sf, T000F3_A201poliza_contabilizadaestado_envio, T000F3_n201poliza_contabilizadaestado_envio, T000F3_A202poliza_contabilizadaprocesado_repositorio, T000F3_n202poliza_contabilizadaprocesado_repositorio
			}
			, new Object[] {
			T000F4_A168poliza_contabilizadapolizaid, T000F4_A169poliza_contabilizadaperiodocontable, T000F4_A170poliza_contabilizadaversionid, T000F4_A173poliza_contabilizadacertificado, T000F4_n173poliza_contabilizadacertificado, T000F4_A174poliza_contabilizadanro_endoso_migracion, T000F4_n174poliza_contabilizadanro_endoso_migracion, T000F4_A175poliza_contabilizadacod_endoso, T000F4_n175poliza_contabilizadacod_endoso, T000F4_A176poliza_contabilizadatipo_endoso, 
			T000F4_n176poliza_contabilizadatipo_endoso, T000F4_A177poliza_contabilizadamonedaid, T000F4_n177poliza_contabilizadamonedaid, T000F4_A171poliza_contabilizadafecha_emision, T000F4_n171poliza_contabilizadafecha_emision, T000F4_A178poliza_contabilizadavigenciadesde, T000F4_n178poliza_contabilizadavigenciadesde, T000F4_A172poliza_contabilizadavigenciahasta, T000F4_n172poliza_contabilizadavigenciahasta, T000F4_A179poliza_contabilizadaplazo, 
			T000F4_n179poliza_contabilizadaplazo, T000F4_A180poliza_contabilizadacorredorid, T000F4_n180poliza_contabilizadacorredorid, T000F4_A181poliza_contabilizadaclienteid, T000F4_n181poliza_contabilizadaclienteid, T000F4_A182poliza_contabilizadacoaseguroid, T000F4_n182poliza_contabilizadacoaseguroid, T000F4_A183poliza_contabilizadacoatipoparticipacionid, T000F4_n183poliza_contabilizadacoatipoparticipacionid, T000F4_A184poliza_contabilizadaporc_participacion_caldelor, 
			T000F4_n184poliza_contabilizadaporc_participacion_caldelor, T000F4_A185poliza_contabilizadapoliza_lider, T000F4_n185poliza_contabilizadapoliza_lider, T000F4_A186poliza_contabilizadanro_enodoso_lider, T000F4_n186poliza_contabilizadanro_enodoso_lider, T000F4_A187poliza_contabilizadacoanropropcorredor, T000F4_n187poliza_contabilizadacoanropropcorredor, T000F4_A188poliza_contabilizadaproductoid, T000F4_n188poliza_contabilizadaproductoid, T000F4_A189poliza_contabilizadasegmentoid, 
			T000F4_n189poliza_contabilizadasegmentoid, T000F4_A190poliza_contabilizadalineanegocioid, T000F4_n190poliza_contabilizadalineanegocioid, T000F4_A191poliza_contabilizadareaseguroid, T000F4_n191poliza_contabilizadareaseguroid, T000F4_A192poliza_contabilizadaid_archivo, T000F4_n192poliza_contabilizadaid_archivo, T000F4_A193poliza_contabilizadaprima_afecta, T000F4_n193poliza_contabilizadaprima_afecta, T000F4_A194poliza_contabilizadaiva, 
			T000F4_n194poliza_contabilizadaiva, T000F4_A195poliza_contabilizadaprima_exenta, T000F4_n195poliza_contabilizadaprima_exenta, T000F4_A196poliza_contabilizadaprima_neta, T000F4_n196poliza_contabilizadaprima_neta, T000F4_A197poliza_contabilizadaprima_bruta, T000F4_n197poliza_contabilizadaprima_bruta, T000F4_A198poliza_contabilizadarut_pep_titular, T000F4_n198poliza_contabilizadarut_pep_titular, T000F4_A199poliza_contabilizadadv_pep_titular, 
			T000F4_n199poliza_contabilizadadv_pep_titular, T000F4_A200poliza_contabilizadaprocesado_sf, T000F4_n200poliza_contabilizadaprocesado_sf, T000F4_A201poliza_contabilizadaestado_envio, T000F4_n201poliza_contabilizadaestado_envio, T000F4_A202poliza_contabilizadaprocesado_repositorio, T000F4_n202poliza_contabilizadaprocesado_repositorio
			}
			, new Object[] {
			T000F5_A168poliza_contabilizadapolizaid, T000F5_A169poliza_contabilizadaperiodocontable, T000F5_A170poliza_contabilizadaversionid
			}
			, new Object[] {
			T000F6_A168poliza_contabilizadapolizaid, T000F6_A169poliza_contabilizadaperiodocontable, T000F6_A170poliza_contabilizadaversionid
			}
			, new Object[] {
			T000F7_A168poliza_contabilizadapolizaid, T000F7_A169poliza_contabilizadaperiodocontable, T000F7_A170poliza_contabilizadaversionid
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			}
			, new Object[] {
			T000F11_A168poliza_contabilizadapolizaid, T000F11_A169poliza_contabilizadaperiodocontable, T000F11_A170poliza_contabilizadaversionid
			}
			}
		);
		// pr_default is created last and, like pr_sc3, gets an empty buffer list, so no field
		// declared in this method receives its output.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.poliza_contabilizada__default(),
			new Object[][] {
			}
		);
	}
}
}
