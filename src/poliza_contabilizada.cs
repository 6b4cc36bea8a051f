/*
 * Reads, validates and probes one poliza_contabilizada row for a GeneXus web transaction page,
 * keyed by the three attributes A168 (polizaid), A169 (periodocontable) and A170 (versionid),
 * which must be set before any of these methods runs. Load0F18 runs cursor 2 with that key. When a
 * row comes back, it copies every column and its null flag into the page attributes, sends each
 * value to the client as text, then calls ZM0F18(-4). GetKey0F18 runs cursor 3 with the same key
 * only to set RcdFound18, without copying columns. CheckExtendedTable0F18 checks the three
 * datetime attributes against a lower bound and raises AnyError with a message and focus for each
 * that fails.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class poliza_contabilizada : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the row attributes from the database for the current three-part key. RcdFound18 is
      /// raised to 1 on a hit but left untouched on a miss, and on a miss every attribute also
      /// keeps whatever value it held before.
      /// </summary>
      protected void Load0F18( )
      {
         /* Using cursor T000F4 */
         pr_sof.execute(2, new Object[] {A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid});
         // Status 101 is treated as no matching row. Any other status means the fetch returned
         // data in slot 0 of each result array.
         if ( (pr_sof.getStatus(2) != 101) )
         {
            RcdFound18 = 1;
            // Each column comes in two arrays: the value and an n-prefixed flag that records
            // whether the column was SQL null. The flag is copied alongside, so a null stays
            // distinguishable from a zero or empty value when the row is later written back.
            A173poliza_contabilizadacertificado = T000F4_A173poliza_contabilizadacertificado[0];
            n173poliza_contabilizadacertificado = T000F4_n173poliza_contabilizadacertificado[0];
            AssignAttri("", false, "A173poliza_contabilizadacertificado", A173poliza_contabilizadacertificado);
            A174poliza_contabilizadanro_endoso_migracion = T000F4_A174poliza_contabilizadanro_endoso_migracion[0];
            n174poliza_contabilizadanro_endoso_migracion = T000F4_n174poliza_contabilizadanro_endoso_migracion[0];
            // Integer columns are cast to decimal and sent as left-trimmed text of up to 18 digits
            // with no decimals. For example, 4521 is sent as "4521".
            AssignAttri("", false, "A174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrimStr( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0));
            A175poliza_contabilizadacod_endoso = T000F4_A175poliza_contabilizadacod_endoso[0];
            n175poliza_contabilizadacod_endoso = T000F4_n175poliza_contabilizadacod_endoso[0];
            AssignAttri("", false, "A175poliza_contabilizadacod_endoso", A175poliza_contabilizadacod_endoso);
            A176poliza_contabilizadatipo_endoso = T000F4_A176poliza_contabilizadatipo_endoso[0];
            n176poliza_contabilizadatipo_endoso = T000F4_n176poliza_contabilizadatipo_endoso[0];
            AssignAttri("", false, "A176poliza_contabilizadatipo_endoso", A176poliza_contabilizadatipo_endoso);
            A177poliza_contabilizadamonedaid = T000F4_A177poliza_contabilizadamonedaid[0];
            n177poliza_contabilizadamonedaid = T000F4_n177poliza_contabilizadamonedaid[0];
            AssignAttri("", false, "A177poliza_contabilizadamonedaid", A177poliza_contabilizadamonedaid);
            A171poliza_contabilizadafecha_emision = T000F4_A171poliza_contabilizadafecha_emision[0];
            n171poliza_contabilizadafecha_emision = T000F4_n171poliza_contabilizadafecha_emision[0];
            // Datetime columns are turned into client text through the context's local formatting,
            // with "/" as the date separator, ":" as the time separator and a space between date
            // and time.
            AssignAttri("", false, "A171poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
            A178poliza_contabilizadavigenciadesde = T000F4_A178poliza_contabilizadavigenciadesde[0];
            n178poliza_contabilizadavigenciadesde = T000F4_n178poliza_contabilizadavigenciadesde[0];
            AssignAttri("", false, "A178poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
            A172poliza_contabilizadavigenciahasta = T000F4_A172poliza_contabilizadavigenciahasta[0];
            n172poliza_contabilizadavigenciahasta = T000F4_n172poliza_contabilizadavigenciahasta[0];
            AssignAttri("", false, "A172poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
            A179poliza_contabilizadaplazo = T000F4_A179poliza_contabilizadaplazo[0];
            n179poliza_contabilizadaplazo = T000F4_n179poliza_contabilizadaplazo[0];
            AssignAttri("", false, "A179poliza_contabilizadaplazo", StringUtil.LTrimStr( (decimal)(A179poliza_contabilizadaplazo), 18, 0));
            A180poliza_contabilizadacorredorid = T000F4_A180poliza_contabilizadacorredorid[0];
            n180poliza_contabilizadacorredorid = T000F4_n180poliza_contabilizadacorredorid[0];
            AssignAttri("", false, "A180poliza_contabilizadacorredorid", StringUtil.LTrimStr( (decimal)(A180poliza_contabilizadacorredorid), 18, 0));
            A181poliza_contabilizadaclienteid = T000F4_A181poliza_contabilizadaclienteid[0];
            n181poliza_contabilizadaclienteid = T000F4_n181poliza_contabilizadaclienteid[0];
            AssignAttri("", false, "A181poliza_contabilizadaclienteid", StringUtil.LTrimStr( (decimal)(A181poliza_contabilizadaclienteid), 18, 0));
            A182poliza_contabilizadacoaseguroid = T000F4_A182poliza_contabilizadacoaseguroid[0];
            n182poliza_contabilizadacoaseguroid = T000F4_n182poliza_contabilizadacoaseguroid[0];
            AssignAttri("", false, "A182poliza_contabilizadacoaseguroid", A182poliza_contabilizadacoaseguroid);
            A183poliza_contabilizadacoatipoparticipacionid = T000F4_A183poliza_contabilizadacoatipoparticipacionid[0];
            n183poliza_contabilizadacoatipoparticipacionid = T000F4_n183poliza_contabilizadacoatipoparticipacionid[0];
            AssignAttri("", false, "A183poliza_contabilizadacoatipoparticipacionid", A183poliza_contabilizadacoatipoparticipacionid);
            A184poliza_contabilizadaporc_participacion_caldelor = T000F4_A184poliza_contabilizadaporc_participacion_caldelor[0];
            n184poliza_contabilizadaporc_participacion_caldelor = T000F4_n184poliza_contabilizadaporc_participacion_caldelor[0];
            // Amount columns keep three decimals in their text form. For example, 12.5 is sent as
            // "12.500".
            AssignAttri("", false, "A184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrimStr( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3));
            A185poliza_contabilizadapoliza_lider = T000F4_A185poliza_contabilizadapoliza_lider[0];
            n185poliza_contabilizadapoliza_lider = T000F4_n185poliza_contabilizadapoliza_lider[0];
            AssignAttri("", false, "A185poliza_contabilizadapoliza_lider", A185poliza_contabilizadapoliza_lider);
            A186poliza_contabilizadanro_enodoso_lider = T000F4_A186poliza_contabilizadanro_enodoso_lider[0];
            n186poliza_contabilizadanro_enodoso_lider = T000F4_n186poliza_contabilizadanro_enodoso_lider[0];
            AssignAttri("", false, "A186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrimStr( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0));
            A187poliza_contabilizadacoanropropcorredor = T000F4_A187poliza_contabilizadacoanropropcorredor[0];
            n187poliza_contabilizadacoanropropcorredor = T000F4_n187poliza_contabilizadacoanropropcorredor[0];
            AssignAttri("", false, "A187poliza_contabilizadacoanropropcorredor", StringUtil.LTrimStr( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0));
            A188poliza_contabilizadaproductoid = T000F4_A188poliza_contabilizadaproductoid[0];
            n188poliza_contabilizadaproductoid = T000F4_n188poliza_contabilizadaproductoid[0];
            AssignAttri("", false, "A188poliza_contabilizadaproductoid", StringUtil.LTrimStr( (decimal)(A188poliza_contabilizadaproductoid), 18, 0));
            A189poliza_contabilizadasegmentoid = T000F4_A189poliza_contabilizadasegmentoid[0];
            n189poliza_contabilizadasegmentoid = T000F4_n189poliza_contabilizadasegmentoid[0];
            AssignAttri("", false, "A189poliza_contabilizadasegmentoid", StringUtil.LTrimStr( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0));
            A190poliza_contabilizadalineanegocioid = T000F4_A190poliza_contabilizadalineanegocioid[0];
            n190poliza_contabilizadalineanegocioid = T000F4_n190poliza_contabilizadalineanegocioid[0];
            AssignAttri("", false, "A190poliza_contabilizadalineanegocioid", StringUtil.LTrimStr( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0));
            A191poliza_contabilizadareaseguroid = T000F4_A191poliza_contabilizadareaseguroid[0];
            n191poliza_contabilizadareaseguroid = T000F4_n191poliza_contabilizadareaseguroid[0];
            AssignAttri("", false, "A191poliza_contabilizadareaseguroid", A191poliza_contabilizadareaseguroid);
            A192poliza_contabilizadaid_archivo = T000F4_A192poliza_contabilizadaid_archivo[0];
            n192poliza_contabilizadaid_archivo = T000F4_n192poliza_contabilizadaid_archivo[0];
            AssignAttri("", false, "A192poliza_contabilizadaid_archivo", A192poliza_contabilizadaid_archivo);
            A193poliza_contabilizadaprima_afecta = T000F4_A193poliza_contabilizadaprima_afecta[0];
            n193poliza_contabilizadaprima_afecta = T000F4_n193poliza_contabilizadaprima_afecta[0];
            AssignAttri("", false, "A193poliza_contabilizadaprima_afecta", StringUtil.LTrimStr( A193poliza_contabilizadaprima_afecta, 18, 3));
            A194poliza_contabilizadaiva = T000F4_A194poliza_contabilizadaiva[0];
            n194poliza_contabilizadaiva = T000F4_n194poliza_contabilizadaiva[0];
            AssignAttri("", false, "A194poliza_contabilizadaiva", StringUtil.LTrimStr( A194poliza_contabilizadaiva, 18, 3));
            A195poliza_contabilizadaprima_exenta = T000F4_A195poliza_contabilizadaprima_exenta[0];
            n195poliza_contabilizadaprima_exenta = T000F4_n195poliza_contabilizadaprima_exenta[0];
            AssignAttri("", false, "A195poliza_contabilizadaprima_exenta", StringUtil.LTrimStr( A195poliza_contabilizadaprima_exenta, 18, 3));
            A196poliza_contabilizadaprima_neta = T000F4_A196poliza_contabilizadaprima_neta[0];
            n196poliza_contabilizadaprima_neta = T000F4_n196poliza_contabilizadaprima_neta[0];
            AssignAttri("", false, "A196poliza_contabilizadaprima_neta", StringUtil.LTrimStr( A196poliza_contabilizadaprima_neta, 18, 3));
            A197poliza_contabilizadaprima_bruta = T000F4_A197poliza_contabilizadaprima_bruta[0];
            n197poliza_contabilizadaprima_bruta = T000F4_n197poliza_contabilizadaprima_bruta[0];
            AssignAttri("", false, "A197poliza_contabilizadaprima_bruta", StringUtil.LTrimStr( A197poliza_contabilizadaprima_bruta, 18, 3));
            A198poliza_contabilizadarut_pep_titular = T000F4_A198poliza_contabilizadarut_pep_titular[0];
            n198poliza_contabilizadarut_pep_titular = T000F4_n198poliza_contabilizadarut_pep_titular[0];
            AssignAttri("", false, "A198poliza_contabilizadarut_pep_titular", StringUtil.LTrimStr( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0));
            A199poliza_contabilizadadv_pep_titular = T000F4_A199poliza_contabilizadadv_pep_titular[0];
            n199poliza_contabilizadadv_pep_titular = T000F4_n199poliza_contabilizadadv_pep_titular[0];
            AssignAttri("", false, "A199poliza_contabilizadadv_pep_titular", StringUtil.LTrimStr( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0));
            A200poliza_contabilizadaprocesado_sf = T000F4_A200poliza_contabilizadaprocesado_sf[0];
            n200poliza_contabilizadaprocesado_sf = T000F4_n200poliza_contabilizadaprocesado_sf[0];
            // The two procesado flags use Str with length 1 rather than LTrimStr, so they go to
            // the client as a single digit. For example, 1 is sent as "1".
            AssignAttri("", false, "A200poliza_contabilizadaprocesado_sf", StringUtil.Str( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0));
            A201poliza_contabilizadaestado_envio = T000F4_A201poliza_contabilizadaestado_envio[0];
            n201poliza_contabilizadaestado_envio = T000F4_n201poliza_contabilizadaestado_envio[0];
            AssignAttri("", false, "A201poliza_contabilizadaestado_envio", A201poliza_contabilizadaestado_envio);
            A202poliza_contabilizadaprocesado_repositorio = T000F4_A202poliza_contabilizadaprocesado_repositorio[0];
            n202poliza_contabilizadaprocesado_repositorio = T000F4_n202poliza_contabilizadaprocesado_repositorio[0];
            AssignAttri("", false, "A202poliza_contabilizadaprocesado_repositorio", StringUtil.Str( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0));
            // Runs only after all attributes have been filled from the fetched row. It is skipped
            // entirely when no row matched.
            ZM0F18( -4) ;
         }
         // The cursor is closed on both the hit and the miss path, so cursor 2 can be executed
         // again on the next load.
         pr_sof.close(2);
         // Runs whether or not a row was found. It has no body here.
         OnLoadActions0F18( ) ;
      }

      protected void OnLoadActions0F18( )
      {
      }

      /// <summary>
      /// Validates the datetime attributes after any other checks. It reports problems through
      /// GX_msglist and AnyError and does not throw, so the caller must read AnyError to know
      /// whether the record passed.
      /// </summary>
      protected void CheckExtendedTable0F18( )
      {
         // Clears the dirty marker before validation starts.
         nIsDirty_18 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees this value during
         // the check.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) is accepted. Any other value must be on or after
         // 1753-01-01 00:00:00, the lower bound of SQL Server's datetime type. For example,
         // 1700-03-01 adds an OutOfRange message, while 1753-01-01 00:00:00 passes.
         if ( ! ( (DateTime.MinValue==A171poliza_contabilizadafecha_emision) || ( A171poliza_contabilizadafecha_emision >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            // The message is keyed to the upper-case control name so the client can attach it to
            // the field. AnyError is set but checking continues, so all three dates are reported
            // in one pass.
            GX_msglist.addItem("Campo poliza_contabilizadafecha_emision fuera de rango", "OutOfRange", 1, "POLIZA_CONTABILIZADAFECHA_EMISION");
            AnyError = 1;
            // When several dates fail, each later check overwrites GX_FocusControl. If both
            // fecha_emision and vigenciahasta are out of range, focus ends on vigenciahasta.
            GX_FocusControl = edtpoliza_contabilizadafecha_emision_Internalname;
            // AssignAttri sends the new focus target to the client so the page moves the cursor to
            // the failing field.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same empty-or-from-1753 rule applies to the start of the validity period.
         if ( ! ( (DateTime.MinValue==A178poliza_contabilizadavigenciadesde) || ( A178poliza_contabilizadavigenciadesde >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo poliza_contabilizadavigenciadesde fuera de rango", "OutOfRange", 1, "POLIZA_CONTABILIZADAVIGENCIADESDE");
            AnyError = 1;
            GX_FocusControl = edtpoliza_contabilizadavigenciadesde_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same rule applies to the end of the validity period. No check here compares
         // vigenciadesde with vigenciahasta, so an end date before the start date passes this
         // validation.
         if ( ! ( (DateTime.MinValue==A172poliza_contabilizadavigenciahasta) || ( A172poliza_contabilizadavigenciahasta >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo poliza_contabilizadavigenciahasta fuera de rango", "OutOfRange", 1, "POLIZA_CONTABILIZADAVIGENCIAHASTA");
            AnyError = 1;
            GX_FocusControl = edtpoliza_contabilizadavigenciahasta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors0F18( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether a row with the current three-part key exists, using cursor 3 and the same
      /// key parameters as Load0F18. Unlike Load0F18, it sets RcdFound18 on both outcomes and
      /// copies no column values into the attributes.
      /// </summary>
      protected void GetKey0F18( )
      {
         /* Using cursor T000F5 */
         pr_sof.execute(3, new Object[] {A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid});
         if ( (pr_sof.getStatus(3) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            // RcdFound18 is reset to 0 when the key is absent, so a 1 left over from an earlier
            // successful load is not carried forward.
            RcdFound18 = 0;
         }
         // Cursor 3 is closed on both outcomes, so it can be executed again on the next key check.
         pr_sof.close(3);
      }
   }
}
