/*
 * Implements the record lookup, navigation and action handlers of a web data-entry form for rows
 * keyed by polizaid (numeric), periodocontable (string) and versionid (numeric). getByPrimaryKey
 * reads one row through cursor 1 into the A fields, sends each value to the page with AssignAttri,
 * and stores the loaded key in the Z fields. move_next and move_previous find the neighbouring key
 * through cursors 4 and 5 and copy only the key columns. The enter, delete, get and first handlers
 * compare the on-screen key with that Z key to choose insert, update, delete or an error message.
 * They share RcdFound18, Gx_mode, AnyError and GX_FocusControl, and Gx_mode is switched to "DSP"
 * only around loads and then restored.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class poliza_contabilizada : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key matches the current A168/A169/A170 values through cursor 1. It
      /// sets RcdFound18 to 1 and fills every column on a hit, or sets it to 0 and clears the
      /// non-key fields on a miss. Both paths run standaloneModal in "DSP" mode, restore the
      /// caller's Gx_mode afterwards, and close the cursor before returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000F3 */
         pr_sof.execute(1, new Object[] {A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid});
         // Any status other than 101 is handled as a fetched row, so the [0] entries of the T000F3
         // buffers hold its values.
         if ( (pr_sof.getStatus(1) != 101) )
         {
            ZM0F18( 4) ;
            // This is set before the field copies and Load0F18, and it can still fall back to 0 if
            // loading reports an error.
            RcdFound18 = 1;
            // Key columns have no companion n flag and are copied unconditionally. Non-key columns
            // also copy an n flag that marks the database value as null.
            A168poliza_contabilizadapolizaid = T000F3_A168poliza_contabilizadapolizaid[0];
            // Numeric ids are sent as text through LTrimStr with 18 digits and 0 decimals. For
            // example, 42 becomes "42" without leading blanks.
            AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
            A169poliza_contabilizadaperiodocontable = T000F3_A169poliza_contabilizadaperiodocontable[0];
            AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
            A170poliza_contabilizadaversionid = T000F3_A170poliza_contabilizadaversionid[0];
            AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
            A173poliza_contabilizadacertificado = T000F3_A173poliza_contabilizadacertificado[0];
            // The n flag is copied with its value, so a null column keeps both the default value
            // in the A field and a set flag, and later saves can tell null from empty.
            n173poliza_contabilizadacertificado = T000F3_n173poliza_contabilizadacertificado[0];
            AssignAttri("", false, "A173poliza_contabilizadacertificado", A173poliza_contabilizadacertificado);
            A174poliza_contabilizadanro_endoso_migracion = T000F3_A174poliza_contabilizadanro_endoso_migracion[0];
            n174poliza_contabilizadanro_endoso_migracion = T000F3_n174poliza_contabilizadanro_endoso_migracion[0];
            AssignAttri("", false, "A174poliza_contabilizadanro_endoso_migracion", StringUtil.LTrimStr( (decimal)(A174poliza_contabilizadanro_endoso_migracion), 18, 0));
            A175poliza_contabilizadacod_endoso = T000F3_A175poliza_contabilizadacod_endoso[0];
            n175poliza_contabilizadacod_endoso = T000F3_n175poliza_contabilizadacod_endoso[0];
            AssignAttri("", false, "A175poliza_contabilizadacod_endoso", A175poliza_contabilizadacod_endoso);
            A176poliza_contabilizadatipo_endoso = T000F3_A176poliza_contabilizadatipo_endoso[0];
            n176poliza_contabilizadatipo_endoso = T000F3_n176poliza_contabilizadatipo_endoso[0];
            AssignAttri("", false, "A176poliza_contabilizadatipo_endoso", A176poliza_contabilizadatipo_endoso);
            A177poliza_contabilizadamonedaid = T000F3_A177poliza_contabilizadamonedaid[0];
            n177poliza_contabilizadamonedaid = T000F3_n177poliza_contabilizadamonedaid[0];
            AssignAttri("", false, "A177poliza_contabilizadamonedaid", A177poliza_contabilizadamonedaid);
            A171poliza_contabilizadafecha_emision = T000F3_A171poliza_contabilizadafecha_emision[0];
            n171poliza_contabilizadafecha_emision = T000F3_n171poliza_contabilizadafecha_emision[0];
            // Datetimes go to the page as text through TToC, with "/" between date parts, ":"
            // between time parts and a space between date and time.
            AssignAttri("", false, "A171poliza_contabilizadafecha_emision", context.localUtil.TToC( A171poliza_contabilizadafecha_emision, 10, 8, 0, 3, "/", ":", " "));
            A178poliza_contabilizadavigenciadesde = T000F3_A178poliza_contabilizadavigenciadesde[0];
            n178poliza_contabilizadavigenciadesde = T000F3_n178poliza_contabilizadavigenciadesde[0];
            AssignAttri("", false, "A178poliza_contabilizadavigenciadesde", context.localUtil.TToC( A178poliza_contabilizadavigenciadesde, 10, 8, 0, 3, "/", ":", " "));
            A172poliza_contabilizadavigenciahasta = T000F3_A172poliza_contabilizadavigenciahasta[0];
            n172poliza_contabilizadavigenciahasta = T000F3_n172poliza_contabilizadavigenciahasta[0];
            AssignAttri("", false, "A172poliza_contabilizadavigenciahasta", context.localUtil.TToC( A172poliza_contabilizadavigenciahasta, 10, 8, 0, 3, "/", ":", " "));
            A179poliza_contabilizadaplazo = T000F3_A179poliza_contabilizadaplazo[0];
            n179poliza_contabilizadaplazo = T000F3_n179poliza_contabilizadaplazo[0];
            AssignAttri("", false, "A179poliza_contabilizadaplazo", StringUtil.LTrimStr( (decimal)(A179poliza_contabilizadaplazo), 18, 0));
            A180poliza_contabilizadacorredorid = T000F3_A180poliza_contabilizadacorredorid[0];
            n180poliza_contabilizadacorredorid = T000F3_n180poliza_contabilizadacorredorid[0];
            AssignAttri("", false, "A180poliza_contabilizadacorredorid", StringUtil.LTrimStr( (decimal)(A180poliza_contabilizadacorredorid), 18, 0));
            A181poliza_contabilizadaclienteid = T000F3_A181poliza_contabilizadaclienteid[0];
            n181poliza_contabilizadaclienteid = T000F3_n181poliza_contabilizadaclienteid[0];
            AssignAttri("", false, "A181poliza_contabilizadaclienteid", StringUtil.LTrimStr( (decimal)(A181poliza_contabilizadaclienteid), 18, 0));
            A182poliza_contabilizadacoaseguroid = T000F3_A182poliza_contabilizadacoaseguroid[0];
            n182poliza_contabilizadacoaseguroid = T000F3_n182poliza_contabilizadacoaseguroid[0];
            AssignAttri("", false, "A182poliza_contabilizadacoaseguroid", A182poliza_contabilizadacoaseguroid);
            A183poliza_contabilizadacoatipoparticipacionid = T000F3_A183poliza_contabilizadacoatipoparticipacionid[0];
            n183poliza_contabilizadacoatipoparticipacionid = T000F3_n183poliza_contabilizadacoatipoparticipacionid[0];
            AssignAttri("", false, "A183poliza_contabilizadacoatipoparticipacionid", A183poliza_contabilizadacoatipoparticipacionid);
            A184poliza_contabilizadaporc_participacion_caldelor = T000F3_A184poliza_contabilizadaporc_participacion_caldelor[0];
            n184poliza_contabilizadaporc_participacion_caldelor = T000F3_n184poliza_contabilizadaporc_participacion_caldelor[0];
            // Decimal amounts are formatted with 3 decimals, unlike the ids. For example, 1500.5
            // becomes "1500.500".
            AssignAttri("", false, "A184poliza_contabilizadaporc_participacion_caldelor", StringUtil.LTrimStr( A184poliza_contabilizadaporc_participacion_caldelor, 18, 3));
            A185poliza_contabilizadapoliza_lider = T000F3_A185poliza_contabilizadapoliza_lider[0];
            n185poliza_contabilizadapoliza_lider = T000F3_n185poliza_contabilizadapoliza_lider[0];
            AssignAttri("", false, "A185poliza_contabilizadapoliza_lider", A185poliza_contabilizadapoliza_lider);
            A186poliza_contabilizadanro_enodoso_lider = T000F3_A186poliza_contabilizadanro_enodoso_lider[0];
            n186poliza_contabilizadanro_enodoso_lider = T000F3_n186poliza_contabilizadanro_enodoso_lider[0];
            AssignAttri("", false, "A186poliza_contabilizadanro_enodoso_lider", StringUtil.LTrimStr( (decimal)(A186poliza_contabilizadanro_enodoso_lider), 18, 0));
            A187poliza_contabilizadacoanropropcorredor = T000F3_A187poliza_contabilizadacoanropropcorredor[0];
            n187poliza_contabilizadacoanropropcorredor = T000F3_n187poliza_contabilizadacoanropropcorredor[0];
            AssignAttri("", false, "A187poliza_contabilizadacoanropropcorredor", StringUtil.LTrimStr( (decimal)(A187poliza_contabilizadacoanropropcorredor), 18, 0));
            A188poliza_contabilizadaproductoid = T000F3_A188poliza_contabilizadaproductoid[0];
            n188poliza_contabilizadaproductoid = T000F3_n188poliza_contabilizadaproductoid[0];
            AssignAttri("", false, "A188poliza_contabilizadaproductoid", StringUtil.LTrimStr( (decimal)(A188poliza_contabilizadaproductoid), 18, 0));
            A189poliza_contabilizadasegmentoid = T000F3_A189poliza_contabilizadasegmentoid[0];
            n189poliza_contabilizadasegmentoid = T000F3_n189poliza_contabilizadasegmentoid[0];
            AssignAttri("", false, "A189poliza_contabilizadasegmentoid", StringUtil.LTrimStr( (decimal)(A189poliza_contabilizadasegmentoid), 18, 0));
            A190poliza_contabilizadalineanegocioid = T000F3_A190poliza_contabilizadalineanegocioid[0];
            n190poliza_contabilizadalineanegocioid = T000F3_n190poliza_contabilizadalineanegocioid[0];
            AssignAttri("", false, "A190poliza_contabilizadalineanegocioid", StringUtil.LTrimStr( (decimal)(A190poliza_contabilizadalineanegocioid), 18, 0));
            A191poliza_contabilizadareaseguroid = T000F3_A191poliza_contabilizadareaseguroid[0];
            n191poliza_contabilizadareaseguroid = T000F3_n191poliza_contabilizadareaseguroid[0];
            AssignAttri("", false, "A191poliza_contabilizadareaseguroid", A191poliza_contabilizadareaseguroid);
            A192poliza_contabilizadaid_archivo = T000F3_A192poliza_contabilizadaid_archivo[0];
            n192poliza_contabilizadaid_archivo = T000F3_n192poliza_contabilizadaid_archivo[0];
            AssignAttri("", false, "A192poliza_contabilizadaid_archivo", A192poliza_contabilizadaid_archivo);
            A193poliza_contabilizadaprima_afecta = T000F3_A193poliza_contabilizadaprima_afecta[0];
            n193poliza_contabilizadaprima_afecta = T000F3_n193poliza_contabilizadaprima_afecta[0];
            AssignAttri("", false, "A193poliza_contabilizadaprima_afecta", StringUtil.LTrimStr( A193poliza_contabilizadaprima_afecta, 18, 3));
            A194poliza_contabilizadaiva = T000F3_A194poliza_contabilizadaiva[0];
            n194poliza_contabilizadaiva = T000F3_n194poliza_contabilizadaiva[0];
            AssignAttri("", false, "A194poliza_contabilizadaiva", StringUtil.LTrimStr( A194poliza_contabilizadaiva, 18, 3));
            A195poliza_contabilizadaprima_exenta = T000F3_A195poliza_contabilizadaprima_exenta[0];
            n195poliza_contabilizadaprima_exenta = T000F3_n195poliza_contabilizadaprima_exenta[0];
            AssignAttri("", false, "A195poliza_contabilizadaprima_exenta", StringUtil.LTrimStr( A195poliza_contabilizadaprima_exenta, 18, 3));
            A196poliza_contabilizadaprima_neta = T000F3_A196poliza_contabilizadaprima_neta[0];
            n196poliza_contabilizadaprima_neta = T000F3_n196poliza_contabilizadaprima_neta[0];
            AssignAttri("", false, "A196poliza_contabilizadaprima_neta", StringUtil.LTrimStr( A196poliza_contabilizadaprima_neta, 18, 3));
            A197poliza_contabilizadaprima_bruta = T000F3_A197poliza_contabilizadaprima_bruta[0];
            n197poliza_contabilizadaprima_bruta = T000F3_n197poliza_contabilizadaprima_bruta[0];
            AssignAttri("", false, "A197poliza_contabilizadaprima_bruta", StringUtil.LTrimStr( A197poliza_contabilizadaprima_bruta, 18, 3));
            A198poliza_contabilizadarut_pep_titular = T000F3_A198poliza_contabilizadarut_pep_titular[0];
            n198poliza_contabilizadarut_pep_titular = T000F3_n198poliza_contabilizadarut_pep_titular[0];
            AssignAttri("", false, "A198poliza_contabilizadarut_pep_titular", StringUtil.LTrimStr( (decimal)(A198poliza_contabilizadarut_pep_titular), 18, 0));
            A199poliza_contabilizadadv_pep_titular = T000F3_A199poliza_contabilizadadv_pep_titular[0];
            n199poliza_contabilizadadv_pep_titular = T000F3_n199poliza_contabilizadadv_pep_titular[0];
            AssignAttri("", false, "A199poliza_contabilizadadv_pep_titular", StringUtil.LTrimStr( (decimal)(A199poliza_contabilizadadv_pep_titular), 18, 0));
            A200poliza_contabilizadaprocesado_sf = T000F3_A200poliza_contabilizadaprocesado_sf[0];
            n200poliza_contabilizadaprocesado_sf = T000F3_n200poliza_contabilizadaprocesado_sf[0];
            // This flag is sent with Str and a length of 1, so it is meant to hold a single digit
            // such as 0 or 1.
            AssignAttri("", false, "A200poliza_contabilizadaprocesado_sf", StringUtil.Str( (decimal)(A200poliza_contabilizadaprocesado_sf), 1, 0));
            A201poliza_contabilizadaestado_envio = T000F3_A201poliza_contabilizadaestado_envio[0];
            n201poliza_contabilizadaestado_envio = T000F3_n201poliza_contabilizadaestado_envio[0];
            AssignAttri("", false, "A201poliza_contabilizadaestado_envio", A201poliza_contabilizadaestado_envio);
            A202poliza_contabilizadaprocesado_repositorio = T000F3_A202poliza_contabilizadaprocesado_repositorio[0];
            n202poliza_contabilizadaprocesado_repositorio = T000F3_n202poliza_contabilizadaprocesado_repositorio[0];
            AssignAttri("", false, "A202poliza_contabilizadaprocesado_repositorio", StringUtil.Str( (decimal)(A202poliza_contabilizadaprocesado_repositorio), 1, 0));
            // The Z copies remember the key exactly as loaded. btn_enter and btn_delete compare
            // the on-screen key against them to detect that the user typed a different key after
            // this load.
            Z168poliza_contabilizadapolizaid = A168poliza_contabilizadapolizaid;
            Z169poliza_contabilizadaperiodocontable = A169poliza_contabilizadaperiodocontable;
            Z170poliza_contabilizadaversionid = A170poliza_contabilizadaversionid;
            // The caller's mode is saved because standaloneModal and Load0F18 run in display mode.
            // It is restored at the end so that a lookup done for an update or insert does not
            // leave the form in "DSP".
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0F18( ) ;
            // If Load0F18 raises an error, the row is treated as not found and its non-key fields
            // are cleared. The key fields and the Z key keep the values just read.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0;
               InitializeNonKey0F18( ) ;
            }
            Gx_mode = sMode18;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the key the user typed stays in place while every non-key field is reset.
            // standaloneModal still runs in "DSP" mode so the form is laid out the same way as for
            // a hit.
            RcdFound18 = 0;
            InitializeNonKey0F18( ) ;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode18;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and not-found paths, so it can be executed again
         // on the next lookup.
         pr_sof.close(1);
      }

      /// <summary>
      /// Picks the form mode from whether GetKey0F18 leaves RcdFound18 at 0 ("INS") or not ("UPD"),
      /// then reloads the full row. getByPrimaryKey resets RcdFound18 itself, so the caller sees
      /// the result of that final read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0F18( ) ;
         if ( RcdFound18 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the next key in (polizaid, periodocontable, versionid) order and
      /// sets RcdFound18 to 1, or leaves both unchanged with RcdFound18 at 0 when no later row
      /// exists. Non-key columns are not read here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0;
         /* Using cursor T000F6 */
         pr_sof.execute(4, new Object[] {A168poliza_contabilizadapolizaid, A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A169poliza_contabilizadaperiodocontable, A168poliza_contabilizadapolizaid, A170poliza_contabilizadaversionid});
         if ( (pr_sof.getStatus(4) != 101) )
         {
            // Skip rows whose (polizaid, periodocontable, versionid) key sorts before the current
            // one, comparing polizaid numerically, then periodocontable as a string, then
            // versionid. Because && binds tighter than ||, each clause stands alone. Example: at
            // (10, "202401", 3), a row (10, "202401", 2) would be skipped and (10, "202401", 4)
            // stops the loop; the cursor's SQL returns only later rows in the first place.
            while ( (pr_sof.getStatus(4) != 101) && ( ( T000F6_A168poliza_contabilizadapolizaid[0] < A168poliza_contabilizadapolizaid ) || ( T000F6_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( StringUtil.StrCmp(T000F6_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) < 0 ) || ( StringUtil.StrCmp(T000F6_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) == 0 ) && ( T000F6_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( T000F6_A170poliza_contabilizadaversionid[0] < A170poliza_contabilizadaversionid ) ) )
            {
               pr_sof.readNext(4);
            }
            // Only a row whose key is strictly greater than the current one is taken. For example,
            // from (10, "202401", 3) a row (10, "202401", 4) or (11, "202301", 1) is accepted.
            if ( (pr_sof.getStatus(4) != 101) && ( ( T000F6_A168poliza_contabilizadapolizaid[0] > A168poliza_contabilizadapolizaid ) || ( T000F6_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( StringUtil.StrCmp(T000F6_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) > 0 ) || ( StringUtil.StrCmp(T000F6_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) == 0 ) && ( T000F6_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( T000F6_A170poliza_contabilizadaversionid[0] > A170poliza_contabilizadaversionid ) ) )
            {
               // Only the three key fields are copied. The form's other fields still hold the
               // previous record's values until a full lookup runs.
               A168poliza_contabilizadapolizaid = T000F6_A168poliza_contabilizadapolizaid[0];
               AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
               A169poliza_contabilizadaperiodocontable = T000F6_A169poliza_contabilizadaperiodocontable[0];
               AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
               A170poliza_contabilizadaversionid = T000F6_A170poliza_contabilizadaversionid[0];
               AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
               RcdFound18 = 1;
            }
         }
         // Cursor 4 is closed whether or not a row was found, so repeated next moves each start a
         // fresh query.
         pr_sof.close(4);
      }

      /// <summary>
      /// Mirrors move_next in the other direction through cursor 5. It finds the closest key that
      /// is strictly smaller than the current one and sets only the key fields and RcdFound18.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0;
         /* Using cursor T000F7 */
         pr_sof.execute(5, new Object[] {A168poliza_contabilizadapolizaid, A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A169poliza_contabilizadaperiodocontable, A168poliza_contabilizadapolizaid, A170poliza_contabilizadaversionid});
         if ( (pr_sof.getStatus(5) != 101) )
         {
            // Skips rows whose key sorts after the current one, using the same three standalone
            // clauses as move_next with the comparisons reversed. For example, from (10, "202401",
            // 3) a row (10, "202401", 4) is skipped.
            while ( (pr_sof.getStatus(5) != 101) && ( ( T000F7_A168poliza_contabilizadapolizaid[0] > A168poliza_contabilizadapolizaid ) || ( T000F7_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( StringUtil.StrCmp(T000F7_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) > 0 ) || ( StringUtil.StrCmp(T000F7_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) == 0 ) && ( T000F7_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( T000F7_A170poliza_contabilizadaversionid[0] > A170poliza_contabilizadaversionid ) ) )
            {
               pr_sof.readNext(5);
            }
            // Accepts the first remaining row with a strictly smaller key. From (10, "202401", 3),
            // both (10, "202401", 2) and (9, "202412", 7) qualify, the second because polizaid 9
            // is less than 10.
            if ( (pr_sof.getStatus(5) != 101) && ( ( T000F7_A168poliza_contabilizadapolizaid[0] < A168poliza_contabilizadapolizaid ) || ( T000F7_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( StringUtil.StrCmp(T000F7_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) < 0 ) || ( StringUtil.StrCmp(T000F7_A169poliza_contabilizadaperiodocontable[0], A169poliza_contabilizadaperiodocontable) == 0 ) && ( T000F7_A168poliza_contabilizadapolizaid[0] == A168poliza_contabilizadapolizaid ) && ( T000F7_A170poliza_contabilizadaversionid[0] < A170poliza_contabilizadaversionid ) ) )
            {
               A168poliza_contabilizadapolizaid = T000F7_A168poliza_contabilizadapolizaid[0];
               AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
               A169poliza_contabilizadaperiodocontable = T000F7_A169poliza_contabilizadaperiodocontable[0];
               AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
               A170poliza_contabilizadaversionid = T000F7_A170poliza_contabilizadaversionid[0];
               AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
               RcdFound18 = 1;
            }
         }
         // Cursor 5 is released on every path, just as cursor 4 is in move_next.
         pr_sof.close(5);
      }

      /// <summary>
      /// Confirms the form. It inserts in insert mode. With a found record it deletes or updates
      /// only when the on-screen key still equals the loaded Z key. With no record it inserts
      /// unless the mode is "UPD", which means the loaded record has disappeared. AfterTrn always
      /// runs at the end.
      /// </summary>
      protected void btn_enter( )
      {
         // Value 1 marks this as the confirm action; btn_get and btn_first set 2 instead.
         nKeyPressed = 1;
         // GetKey0F18 runs first so that RcdFound18 reflects the key currently typed on the form
         // before the branches below use it.
         GetKey0F18( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0F18( ) ;
            // After a failed insert the focus is cleared rather than left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // The record was found, but the user changed one of the key parts after it was
               // loaded. Saving then could touch a different row.
               if ( ( A168poliza_contabilizadapolizaid != Z168poliza_contabilizadapolizaid ) || ( StringUtil.StrCmp(A169poliza_contabilizadaperiodocontable, Z169poliza_contabilizadaperiodocontable) != 0 ) || ( A170poliza_contabilizadaversionid != Z170poliza_contabilizadaversionid ) )
               {
                  // The loaded key is put back on the page and the save is refused with a message
                  // on the polizaid field. The user must retrieve the new key first.
                  A168poliza_contabilizadapolizaid = Z168poliza_contabilizadapolizaid;
                  AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
                  A169poliza_contabilizadaperiodocontable = Z169poliza_contabilizadaperiodocontable;
                  AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
                  A170poliza_contabilizadaversionid = Z170poliza_contabilizadaversionid;
                  AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "POLIZA_CONTABILIZADAPOLIZAID");
                  AnyError = 1;
                  GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete and update both require that the key on the page still matches the
                  // loaded one, which the branch above has already checked.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The mode is forced to "UPD" before Update0F18, so any other non-delete mode
                     // that reaches here is also treated as an update.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update0F18( ) ;
                     GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No stored row matches, and the key differs from the one last loaded, so the entry
               // is treated as a new record and inserted.
               if ( ( A168poliza_contabilizadapolizaid != Z168poliza_contabilizadapolizaid ) || ( StringUtil.StrCmp(A169poliza_contabilizadaperiodocontable, Z169poliza_contabilizadaperiodocontable) != 0 ) || ( A170poliza_contabilizadaversionid != Z170poliza_contabilizadaversionid ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0F18( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key equals the loaded one but no row matches it. In update mode this means
                  // the record was removed after it was read, so an error is reported instead of
                  // silently inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "POLIZA_CONTABILIZADAPOLIZAID");
                     AnyError = 1;
                     GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, with an unchanged key and no stored row, the entry is
                     // inserted as new.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0F18( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if the on-screen key still equals the loaded Z key.
      /// Otherwise it restores the loaded key and reports an error. Afterwards it sets the mode or
      /// reloads, then closes all open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key would make the delete target a row the user never retrieved, so the key
         // is checked before deleting.
         if ( ( A168poliza_contabilizadapolizaid != Z168poliza_contabilizadapolizaid ) || ( StringUtil.StrCmp(A169poliza_contabilizadaperiodocontable, Z169poliza_contabilizadaperiodocontable) != 0 ) || ( A170poliza_contabilizadaversionid != Z170poliza_contabilizadaversionid ) )
         {
            A168poliza_contabilizadapolizaid = Z168poliza_contabilizadapolizaid;
            AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
            A169poliza_contabilizadaperiodocontable = Z169poliza_contabilizadaperiodocontable;
            AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
            A170poliza_contabilizadaversionid = Z170poliza_contabilizadaversionid;
            AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
            // The message is attached to the polizaid field and AnyError is set, which sends
            // control to the "UPD" branch below.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "POLIZA_CONTABILIZADAPOLIZAID");
            AnyError = 1;
            GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete stay in update mode on the same record; after a successful one
         // look the key up again: the next record that delete moved to, or nothing, which clears
         // the fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // The reload above can leave cursors open, so all of them are closed before the request
         // finishes.
         CloseOpenCursors();
      }

      /// <summary>
      /// Retrieves the record for the typed key. It resets confirmation and sets the mode through
      /// getEqualNoModal, reports a key-not-found error on a miss, then refreshes the form's
      /// settings.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Resetting IsConfirmed means a later confirm starts over, rather than reusing a
         // confirmation given for the previously shown record.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            // On a miss the mode is already "INS" from getEqualNoModal, and the non-key fields
            // were cleared by getByPrimaryKey. The message only informs the user.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "POLIZA_CONTABILIZADAPOLIZAID");
            AnyError = 1;
            GX_FocusControl = edtpoliza_contabilizadapolizaid_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment runs after the not-found branch, so GX_FocusControl always ends on the
         // certificado field, even when the branch above pointed it at the key field.
         GX_FocusControl = edtpoliza_contabilizadacertificado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, matching the order btn_first uses after
         // a load.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions the form on the first record through ScanStart0F18. It shows a no-records
      /// message when none exist, or switches to "UPD" when one does. It then ends the scan and
      /// loads the full row for the resulting key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0F18( ) ;
         if ( RcdFound18 == 0 )
         {
            // This message is passed 0 and true, unlike the error messages elsewhere, and AnyError
            // is not set, so an empty table is not reported as an error.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtpoliza_contabilizadacertificado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey, so the full load uses its own cursor and not
         // the scan's.
         ScanEnd0F18( ) ;
         // The full row is loaded for whatever key values the scan left in the A fields. When
         // nothing was found, the same lookup clears the non-key fields.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
