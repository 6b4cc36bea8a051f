/*
 * Handles record navigation and the optimistic concurrency check for the poliza_contabilizada
 * transaction form. The previous, next and last handlers follow one sequence: clear the
 * confirmation flag, move through the records, and switch to UPD mode if a row is found or queue a
 * "no record" message if not. Each then focuses the certificado field, calls getByPrimaryKey, and
 * runs standaloneNotModal and standaloneModal in that order. btn_select hands off to
 * getEqualNoModal. CheckOptimisticConcurrency0F18 re-reads the stored row through cursor T000F2
 * and compares it with the Z-prefixed values, which the log labels "Old". It logs each attribute
 * that differs and reports failure only by setting AnyError and queuing a message.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class poliza_contabilizada : GXDataArea
                                             , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the previous record. RcdFound18 is the only signal read afterwards, so
      /// move_previous must leave it at zero when there is no earlier row.
      /// </summary>
      protected void btn_previous( )
      {
         // All three navigation handlers set nKeyPressed to 2 and clear IsConfirmed before moving,
         // so a navigation never starts with a confirmation still pending.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Sends the cleared flag to the client. LTrimStr with length 4 and 0 decimals turns the
         // value 0 into the text "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         // Zero means nothing was found. Only a message is queued, and Gx_mode keeps whatever
         // value it had before the call.
         if ( RcdFound18 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A row was found, so the form is put into update mode and the mode is pushed to the
            // client.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus goes to the certificado field whether or not the move succeeded.
         GX_FocusControl = edtpoliza_contabilizadacertificado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey and the two standalone passes run in both branches, including after the
         // "no record" message. Keep them in this order, because all three navigation handlers
         // share it.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same sequence as btn_previous, except the move is done by move_next. A change to one of
      /// the handlers usually has to be repeated in the others.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         // Zero from move_next means there is no following row. The user gets GXM_norectobrow, and
         // the mode stays as it was.
         if ( RcdFound18 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Update mode is set only when move_next landed on a row.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtpoliza_contabilizadacertificado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Runs even when move_next found nothing, so the reload works with whatever key values
         // are current at this point.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by opening the record scan and advancing until it runs out, not
      /// by a direct lookup. The time this takes grows with the number of rows the scan returns.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens the scan and sets RcdFound18. Zero here means the scan returned no rows at all.
         ScanStart0F18( ) ;
         if ( RcdFound18 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Calls ScanNext0F18 until it reports no further row, so the loop only stops once
            // RcdFound18 is back to zero. Update mode is set after the loop, on the basis of the
            // first check only.
            while ( RcdFound18 != 0 )
            {
               ScanNext0F18( ) ;
            }
            // Reached only when the scan had at least one row. RcdFound18 is already zero at this
            // point, so the mode is decided by the earlier check and not by the loop's final
            // state.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtpoliza_contabilizadacertificado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd0F18 comes after both branches. The scan opened by ScanStart0F18 is therefore
         // ended even when it returned no rows, and it is ended before getByPrimaryKey runs.
         ScanEnd0F18( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selects a record by handing off to getEqualNoModal. Unlike the other handlers, it does not
      /// clear IsConfirmed, change focus or rerun the standalone passes here.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Checks that the stored row has not changed since it was loaded. It executes cursor T000F2
      /// with the three key attributes: polizaid, periodocontable and versionid. Each non-key
      /// attribute in the Z fields is compared with element [0] of the matching T000F2 array.
      /// String attributes are compared with StringUtil.StrCmp and all other attributes with !=. On
      /// a mismatch it logs the difference, queues GXM_waschg and sets AnyError to 1. When
      /// everything matches, it returns without touching AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency0F18( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is
         // skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000F2 */
            pr_sof.execute(0, new Object[] {A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid});
            // Status 103 from cursor 0 is treated as a lock conflict. The GXM_lock message names
            // the table, AnyError is set, and the method returns before any attribute is compared.
            if ( pr_sof.getStatus(0) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"POLIZA_CONTABILIZADA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects "something differs" across the chain of checks below and is reset
            // at the start of every call. The checks are split into groups of about five
            // attributes, and any one of them can turn the flag on. No check ever turns it off.
            Gx_longc = false;
            // Status 101 counts as a change in the same way as a differing value. In that case the
            // row is reported as changed, not as locked.
            if ( (pr_sof.getStatus(0) == 101) || ( StringUtil.StrCmp(Z173poliza_contabilizadacertificado, T000F2_A173poliza_contabilizadacertificado[0]) != 0 ) || ( Z174poliza_contabilizadanro_endoso_migracion != T000F2_A174poliza_contabilizadanro_endoso_migracion[0] ) || ( StringUtil.StrCmp(Z175poliza_contabilizadacod_endoso, T000F2_A175poliza_contabilizadacod_endoso[0]) != 0 ) || ( StringUtil.StrCmp(Z176poliza_contabilizadatipo_endoso, T000F2_A176poliza_contabilizadatipo_endoso[0]) != 0 ) || ( StringUtil.StrCmp(Z177poliza_contabilizadamonedaid, T000F2_A177poliza_contabilizadamonedaid[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // && binds more tightly than ||, so "! Gx_longc" only guards the first comparison in
            // each group. The others are still evaluated once the flag is set. The result is the
            // same either way, because they can only set the flag to true again.
            if ( ! Gx_longc && ( Z171poliza_contabilizadafecha_emision != T000F2_A171poliza_contabilizadafecha_emision[0] ) || ( Z178poliza_contabilizadavigenciadesde != T000F2_A178poliza_contabilizadavigenciadesde[0] ) || ( Z172poliza_contabilizadavigenciahasta != T000F2_A172poliza_contabilizadavigenciahasta[0] ) || ( Z179poliza_contabilizadaplazo != T000F2_A179poliza_contabilizadaplazo[0] ) || ( Z180poliza_contabilizadacorredorid != T000F2_A180poliza_contabilizadacorredorid[0] ) )
            {
               Gx_longc = true;
            }
            // Same pattern for clienteid through poliza_lider. coaseguroid, coatipoparticipacionid
            // and poliza_lider are compared as strings, and the porcentage field with !=.
            if ( ! Gx_longc && ( Z181poliza_contabilizadaclienteid != T000F2_A181poliza_contabilizadaclienteid[0] ) || ( StringUtil.StrCmp(Z182poliza_contabilizadacoaseguroid, T000F2_A182poliza_contabilizadacoaseguroid[0]) != 0 ) || ( StringUtil.StrCmp(Z183poliza_contabilizadacoatipoparticipacionid, T000F2_A183poliza_contabilizadacoatipoparticipacionid[0]) != 0 ) || ( Z184poliza_contabilizadaporc_participacion_caldelor != T000F2_A184poliza_contabilizadaporc_participacion_caldelor[0] ) || ( StringUtil.StrCmp(Z185poliza_contabilizadapoliza_lider, T000F2_A185poliza_contabilizadapoliza_lider[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z186poliza_contabilizadanro_enodoso_lider != T000F2_A186poliza_contabilizadanro_enodoso_lider[0] ) || ( Z187poliza_contabilizadacoanropropcorredor != T000F2_A187poliza_contabilizadacoanropropcorredor[0] ) || ( Z188poliza_contabilizadaproductoid != T000F2_A188poliza_contabilizadaproductoid[0] ) || ( Z189poliza_contabilizadasegmentoid != T000F2_A189poliza_contabilizadasegmentoid[0] ) || ( Z190poliza_contabilizadalineanegocioid != T000F2_A190poliza_contabilizadalineanegocioid[0] ) )
            {
               Gx_longc = true;
            }
            // Covers reaseguroid and id_archivo as strings and the three prima and iva amounts
            // with !=.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z191poliza_contabilizadareaseguroid, T000F2_A191poliza_contabilizadareaseguroid[0]) != 0 ) || ( StringUtil.StrCmp(Z192poliza_contabilizadaid_archivo, T000F2_A192poliza_contabilizadaid_archivo[0]) != 0 ) || ( Z193poliza_contabilizadaprima_afecta != T000F2_A193poliza_contabilizadaprima_afecta[0] ) || ( Z194poliza_contabilizadaiva != T000F2_A194poliza_contabilizadaiva[0] ) || ( Z195poliza_contabilizadaprima_exenta != T000F2_A195poliza_contabilizadaprima_exenta[0] ) )
            {
               Gx_longc = true;
            }
            // Covers prima_neta, prima_bruta, the two pep_titular fields and procesado_sf, all
            // with !=.
            if ( ! Gx_longc && ( Z196poliza_contabilizadaprima_neta != T000F2_A196poliza_contabilizadaprima_neta[0] ) || ( Z197poliza_contabilizadaprima_bruta != T000F2_A197poliza_contabilizadaprima_bruta[0] ) || ( Z198poliza_contabilizadarut_pep_titular != T000F2_A198poliza_contabilizadarut_pep_titular[0] ) || ( Z199poliza_contabilizadadv_pep_titular != T000F2_A199poliza_contabilizadadv_pep_titular[0] ) || ( Z200poliza_contabilizadaprocesado_sf != T000F2_A200poliza_contabilizadaprocesado_sf[0] ) )
            {
               Gx_longc = true;
            }
            // The last two attributes are checked here and not in a separate group. This is the
            // only place where the collected flag leads to action. Entering the block always ends
            // in the "was changed" error.
            if ( Gx_longc || ( StringUtil.StrCmp(Z201poliza_contabilizadaestado_envio, T000F2_A201poliza_contabilizadaestado_envio[0]) != 0 ) || ( Z202poliza_contabilizadaprocesado_repositorio != T000F2_A202poliza_contabilizadaprocesado_repositorio[0] ) )
            {
               // Each block below repeats its own comparison instead of reading Gx_longc, so only
               // the attributes that actually differ are written to the log. Each one gets a name
               // line followed by its Old (Z) and Current (T000F2) values.
               if ( StringUtil.StrCmp(Z173poliza_contabilizadacertificado, T000F2_A173poliza_contabilizadacertificado[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadacertificado");
                  GXUtil.WriteLogRaw("Old: ",Z173poliza_contabilizadacertificado);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A173poliza_contabilizadacertificado[0]);
               }
               if ( Z174poliza_contabilizadanro_endoso_migracion != T000F2_A174poliza_contabilizadanro_endoso_migracion[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadanro_endoso_migracion");
                  GXUtil.WriteLogRaw("Old: ",Z174poliza_contabilizadanro_endoso_migracion);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A174poliza_contabilizadanro_endoso_migracion[0]);
               }
               if ( StringUtil.StrCmp(Z175poliza_contabilizadacod_endoso, T000F2_A175poliza_contabilizadacod_endoso[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadacod_endoso");
                  GXUtil.WriteLogRaw("Old: ",Z175poliza_contabilizadacod_endoso);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A175poliza_contabilizadacod_endoso[0]);
               }
               if ( StringUtil.StrCmp(Z176poliza_contabilizadatipo_endoso, T000F2_A176poliza_contabilizadatipo_endoso[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadatipo_endoso");
                  GXUtil.WriteLogRaw("Old: ",Z176poliza_contabilizadatipo_endoso);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A176poliza_contabilizadatipo_endoso[0]);
               }
               if ( StringUtil.StrCmp(Z177poliza_contabilizadamonedaid, T000F2_A177poliza_contabilizadamonedaid[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadamonedaid");
                  GXUtil.WriteLogRaw("Old: ",Z177poliza_contabilizadamonedaid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A177poliza_contabilizadamonedaid[0]);
               }
               // Date and numeric attributes from here on are compared with != and logged through
               // the same WriteLogRaw calls as the strings.
               if ( Z171poliza_contabilizadafecha_emision != T000F2_A171poliza_contabilizadafecha_emision[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadafecha_emision");
                  GXUtil.WriteLogRaw("Old: ",Z171poliza_contabilizadafecha_emision);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A171poliza_contabilizadafecha_emision[0]);
               }
               if ( Z178poliza_contabilizadavigenciadesde != T000F2_A178poliza_contabilizadavigenciadesde[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadavigenciadesde");
                  GXUtil.WriteLogRaw("Old: ",Z178poliza_contabilizadavigenciadesde);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A178poliza_contabilizadavigenciadesde[0]);
               }
               if ( Z172poliza_contabilizadavigenciahasta != T000F2_A172poliza_contabilizadavigenciahasta[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadavigenciahasta");
                  GXUtil.WriteLogRaw("Old: ",Z172poliza_contabilizadavigenciahasta);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A172poliza_contabilizadavigenciahasta[0]);
               }
               if ( Z179poliza_contabilizadaplazo != T000F2_A179poliza_contabilizadaplazo[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaplazo");
                  GXUtil.WriteLogRaw("Old: ",Z179poliza_contabilizadaplazo);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A179poliza_contabilizadaplazo[0]);
               }
               if ( Z180poliza_contabilizadacorredorid != T000F2_A180poliza_contabilizadacorredorid[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadacorredorid");
                  GXUtil.WriteLogRaw("Old: ",Z180poliza_contabilizadacorredorid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A180poliza_contabilizadacorredorid[0]);
               }
               if ( Z181poliza_contabilizadaclienteid != T000F2_A181poliza_contabilizadaclienteid[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaclienteid");
                  GXUtil.WriteLogRaw("Old: ",Z181poliza_contabilizadaclienteid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A181poliza_contabilizadaclienteid[0]);
               }
               if ( StringUtil.StrCmp(Z182poliza_contabilizadacoaseguroid, T000F2_A182poliza_contabilizadacoaseguroid[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadacoaseguroid");
                  GXUtil.WriteLogRaw("Old: ",Z182poliza_contabilizadacoaseguroid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A182poliza_contabilizadacoaseguroid[0]);
               }
               if ( StringUtil.StrCmp(Z183poliza_contabilizadacoatipoparticipacionid, T000F2_A183poliza_contabilizadacoatipoparticipacionid[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadacoatipoparticipacionid");
                  GXUtil.WriteLogRaw("Old: ",Z183poliza_contabilizadacoatipoparticipacionid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A183poliza_contabilizadacoatipoparticipacionid[0]);
               }
               // The percentage attribute is compared with plain !=, so any difference at all
               // between the two values is logged.
               if ( Z184poliza_contabilizadaporc_participacion_caldelor != T000F2_A184poliza_contabilizadaporc_participacion_caldelor[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaporc_participacion_caldelor");
                  GXUtil.WriteLogRaw("Old: ",Z184poliza_contabilizadaporc_participacion_caldelor);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A184poliza_contabilizadaporc_participacion_caldelor[0]);
               }
               if ( StringUtil.StrCmp(Z185poliza_contabilizadapoliza_lider, T000F2_A185poliza_contabilizadapoliza_lider[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadapoliza_lider");
                  GXUtil.WriteLogRaw("Old: ",Z185poliza_contabilizadapoliza_lider);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A185poliza_contabilizadapoliza_lider[0]);
               }
               if ( Z186poliza_contabilizadanro_enodoso_lider != T000F2_A186poliza_contabilizadanro_enodoso_lider[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadanro_enodoso_lider");
                  GXUtil.WriteLogRaw("Old: ",Z186poliza_contabilizadanro_enodoso_lider);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A186poliza_contabilizadanro_enodoso_lider[0]);
               }
               if ( Z187poliza_contabilizadacoanropropcorredor != T000F2_A187poliza_contabilizadacoanropropcorredor[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadacoanropropcorredor");
                  GXUtil.WriteLogRaw("Old: ",Z187poliza_contabilizadacoanropropcorredor);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A187poliza_contabilizadacoanropropcorredor[0]);
               }
               if ( Z188poliza_contabilizadaproductoid != T000F2_A188poliza_contabilizadaproductoid[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaproductoid");
                  GXUtil.WriteLogRaw("Old: ",Z188poliza_contabilizadaproductoid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A188poliza_contabilizadaproductoid[0]);
               }
               if ( Z189poliza_contabilizadasegmentoid != T000F2_A189poliza_contabilizadasegmentoid[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadasegmentoid");
                  GXUtil.WriteLogRaw("Old: ",Z189poliza_contabilizadasegmentoid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A189poliza_contabilizadasegmentoid[0]);
               }
               if ( Z190poliza_contabilizadalineanegocioid != T000F2_A190poliza_contabilizadalineanegocioid[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadalineanegocioid");
                  GXUtil.WriteLogRaw("Old: ",Z190poliza_contabilizadalineanegocioid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A190poliza_contabilizadalineanegocioid[0]);
               }
               // Back to string comparison for reaseguroid and id_archivo, through
               // StringUtil.StrCmp as before.
               if ( StringUtil.StrCmp(Z191poliza_contabilizadareaseguroid, T000F2_A191poliza_contabilizadareaseguroid[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadareaseguroid");
                  GXUtil.WriteLogRaw("Old: ",Z191poliza_contabilizadareaseguroid);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A191poliza_contabilizadareaseguroid[0]);
               }
               if ( StringUtil.StrCmp(Z192poliza_contabilizadaid_archivo, T000F2_A192poliza_contabilizadaid_archivo[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaid_archivo");
                  GXUtil.WriteLogRaw("Old: ",Z192poliza_contabilizadaid_archivo);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A192poliza_contabilizadaid_archivo[0]);
               }
               if ( Z193poliza_contabilizadaprima_afecta != T000F2_A193poliza_contabilizadaprima_afecta[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaprima_afecta");
                  GXUtil.WriteLogRaw("Old: ",Z193poliza_contabilizadaprima_afecta);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A193poliza_contabilizadaprima_afecta[0]);
               }
               if ( Z194poliza_contabilizadaiva != T000F2_A194poliza_contabilizadaiva[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaiva");
                  GXUtil.WriteLogRaw("Old: ",Z194poliza_contabilizadaiva);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A194poliza_contabilizadaiva[0]);
               }
               if ( Z195poliza_contabilizadaprima_exenta != T000F2_A195poliza_contabilizadaprima_exenta[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaprima_exenta");
                  GXUtil.WriteLogRaw("Old: ",Z195poliza_contabilizadaprima_exenta);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A195poliza_contabilizadaprima_exenta[0]);
               }
               if ( Z196poliza_contabilizadaprima_neta != T000F2_A196poliza_contabilizadaprima_neta[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaprima_neta");
                  GXUtil.WriteLogRaw("Old: ",Z196poliza_contabilizadaprima_neta);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A196poliza_contabilizadaprima_neta[0]);
               }
               if ( Z197poliza_contabilizadaprima_bruta != T000F2_A197poliza_contabilizadaprima_bruta[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaprima_bruta");
                  GXUtil.WriteLogRaw("Old: ",Z197poliza_contabilizadaprima_bruta);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A197poliza_contabilizadaprima_bruta[0]);
               }
               if ( Z198poliza_contabilizadarut_pep_titular != T000F2_A198poliza_contabilizadarut_pep_titular[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadarut_pep_titular");
                  GXUtil.WriteLogRaw("Old: ",Z198poliza_contabilizadarut_pep_titular);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A198poliza_contabilizadarut_pep_titular[0]);
               }
               if ( Z199poliza_contabilizadadv_pep_titular != T000F2_A199poliza_contabilizadadv_pep_titular[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadadv_pep_titular");
                  GXUtil.WriteLogRaw("Old: ",Z199poliza_contabilizadadv_pep_titular);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A199poliza_contabilizadadv_pep_titular[0]);
               }
               if ( Z200poliza_contabilizadaprocesado_sf != T000F2_A200poliza_contabilizadaprocesado_sf[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaprocesado_sf");
                  GXUtil.WriteLogRaw("Old: ",Z200poliza_contabilizadaprocesado_sf);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A200poliza_contabilizadaprocesado_sf[0]);
               }
               // estado_envio and procesado_repositorio are the two attributes checked only in the
               // final condition above. They are logged the same way as the rest.
               if ( StringUtil.StrCmp(Z201poliza_contabilizadaestado_envio, T000F2_A201poliza_contabilizadaestado_envio[0]) != 0 )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaestado_envio");
                  GXUtil.WriteLogRaw("Old: ",Z201poliza_contabilizadaestado_envio);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A201poliza_contabilizadaestado_envio[0]);
               }
               if ( Z202poliza_contabilizadaprocesado_repositorio != T000F2_A202poliza_contabilizadaprocesado_repositorio[0] )
               {
                  GXUtil.WriteLog("poliza_contabilizada:[seudo value changed for attri]"+"poliza_contabilizadaprocesado_repositorio");
                  GXUtil.WriteLogRaw("Old: ",Z202poliza_contabilizadaprocesado_repositorio);
                  GXUtil.WriteLogRaw("Current: ",T000F2_A202poliza_contabilizadaprocesado_repositorio[0]);
               }
               // Logging is done, so the user-facing GXM_waschg message naming the table is queued
               // with the "RecordWasChanged" identifier. AnyError is then set to 1 as the only
               // failure signal the method gives, and it returns without a value.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"POLIZA_CONTABILIZADA"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

   }

}
