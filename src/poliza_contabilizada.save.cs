/*
 * Saves one row of the POLIZA_CONTABILIZADA table from a web transaction form, identified by
 * polizaid, periodocontable and versionid. Insert, update and delete each run a fixed chain of
 * hooks and checks, execute one numbered cursor on pr_sof, mark the table as updated in the smart
 * cache, and end in EndLevel0F18, which commits or rolls back. AnyError is the shared error flag
 * that most steps test before going on and set to 1 on failure, so an early failure skips the
 * database work that follows. Gx_mode holds the current mode (INS, UPD or DLT) and is pushed to
 * the client with AssignAttri whenever it changes. ScanStart0F18, ScanNext0F18 and ScanEnd0F18
 * walk cursor 9 to load key values, and DisableAttributes0F18 makes the form's edit fields
 * read-only.
 */
using System;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
namespace GeneXus.Programs
{
	public partial class poliza_contabilizada : GXDataArea,
										   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs validation, the extended-table check, ZM0F18(0), the concurrency check,
		/// AfterConfirm and BeforeInsert in that order, each only while AnyError is still 0, and
		/// then inserts. Cursor 6 takes the three key values first and then each nullable column as
		/// a pair: its n-flag followed by its value. If the concurrency check fails, the row is
		/// reloaded instead of inserted.
		/// </summary>
		protected void Insert0F18( )
		{
			BeforeValidate0F18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0F18( ) ;
				if ( AnyError == 0 )
				{
					ZM0F18( 0) ;
					CheckOptimisticConcurrency0F18( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0F18( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert0F18( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T000F5 */
								pr_sof.execute(6, new Object[] {A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid, n173poliza_contabilizadacertificado, A173poliza_contabilizadacertificado, n174poliza_contabilizadanro_endoso_migracion, A174poliza_contabilizadanro_endoso_migracion, n175poliza_contabilizadacod_endoso, A175poliza_contabilizadacod_endoso, n176poliza_contabilizadatipo_endoso, A176poliza_contabilizadatipo_endoso, n177poliza_contabilizadamonedaid, A177poliza_contabilizadamonedaid, n171poliza_contabilizadafecha_emision, A171poliza_contabilizadafecha_emision, n178poliza_contabilizadavigenciadesde, A178poliza_contabilizadavigenciadesde, n172poliza_contabilizadavigenciahasta, A172poliza_contabilizadavigenciahasta, n179poliza_contabilizadaplazo, A179poliza_contabilizadaplazo, n180poliza_contabilizadacorredorid, A180poliza_contabilizadacorredorid, n181poliza_contabilizadaclienteid, A181poliza_contabilizadaclienteid, n182poliza_contabilizadacoaseguroid, A182poliza_contabilizadacoaseguroid, n183poliza_contabilizadacoatipoparticipacionid, A183poliza_contabilizadacoatipoparticipacionid, n184poliza_contabilizadaporc_participacion_caldelor, A184poliza_contabilizadaporc_participacion_caldelor, n185poliza_contabilizadapoliza_lider, A185poliza_contabilizadapoliza_lider, n186poliza_contabilizadanro_enodoso_lider, A186poliza_contabilizadanro_enodoso_lider, n187poliza_contabilizadacoanropropcorredor, A187poliza_contabilizadacoanropropcorredor, n188poliza_contabilizadaproductoid, A188poliza_contabilizadaproductoid, n189poliza_contabilizadasegmentoid, A189poliza_contabilizadasegmentoid, n190poliza_contabilizadalineanegocioid, A190poliza_contabilizadalineanegocioid, n191poliza_contabilizadareaseguroid, A191poliza_contabilizadareaseguroid, n192poliza_contabilizadaid_archivo, A192poliza_contabilizadaid_archivo, n193poliza_contabilizadaprima_afecta, A193poliza_contabilizadaprima_afecta, n194poliza_contabilizadaiva, A194poliza_contabilizadaiva, n195poliza_contabilizadaprima_exenta, A195poliza_contabilizadaprima_exenta, n196poliza_contabilizadaprima_neta, A196poliza_contabilizadaprima_neta, n197poliza_contabilizadaprima_bruta, A197poliza_contabilizadaprima_bruta, n198poliza_contabilizadarut_pep_titular, A198poliza_contabilizadarut_pep_titular, n199poliza_contabilizadadv_pep_titular, A199poliza_contabilizadadv_pep_titular, n200poliza_contabilizadaprocesado_sf, A200poliza_contabilizadaprocesado_sf, n201poliza_contabilizadaestado_envio, A201poliza_contabilizadaestado_envio, n202poliza_contabilizadaprocesado_repositorio, A202poliza_contabilizadaprocesado_repositorio});
								// The cursor is closed and the table marked updated in the smart
								// cache before the status is read, so this happens even when the
								// insert is rejected.
								pr_sof.close(6);
								dsSOF.SmartCacheProvider.SetUpdated("POLIZA_CONTABILIZADA");
								// Status 1 from the insert cursor is reported as a duplicate
								// primary key with severity 1. AnyError then skips the success
								// message, and EndLevel0F18 rolls the transaction back.
								if ( (pr_sof.getStatus(6) == 1) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
									AnyError = 1;
								}
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption0F0( ) ;
									}
								}
							}
							else
							{
								// BeforeInsert0F18 is empty, so this branch runs only once it
								// sets AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					else
					{
						// A failed concurrency check loads the row with Load0F18 in place of the
						// insert. EndLevel0F18 below still runs and rolls back, because AnyError
						// is set.
						Load0F18( ) ;
					}
					// Runs whenever the extended-table check passed, whatever happened to the
					// insert itself. It chooses commit or rollback from AnyError.
					EndLevel0F18( ) ;
				}
			}
			// Runs on every path, including when BeforeValidate0F18 or CheckExtendedTable0F18
			// already failed and no cursor work was done.
			CloseExtendedTableCursors0F18( ) ;
		}

		/// <summary>
		/// Follows the same chain as insert, but without ZM0F18 and without the reload fallback
		/// when the concurrency check fails. Cursor 7 takes the nullable column pairs first and the
		/// three key values last, the reverse of the insert cursor's order.
		/// </summary>
		protected void Update0F18( )
		{
			BeforeValidate0F18( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0F18( ) ;
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency0F18( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0F18( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate0F18( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T000F7 */
								pr_sof.execute(7, new Object[] {n173poliza_contabilizadacertificado, A173poliza_contabilizadacertificado, n174poliza_contabilizadanro_endoso_migracion, A174poliza_contabilizadanro_endoso_migracion, n175poliza_contabilizadacod_endoso, A175poliza_contabilizadacod_endoso, n176poliza_contabilizadatipo_endoso, A176poliza_contabilizadatipo_endoso, n177poliza_contabilizadamonedaid, A177poliza_contabilizadamonedaid, n171poliza_contabilizadafecha_emision, A171poliza_contabilizadafecha_emision, n178poliza_contabilizadavigenciadesde, A178poliza_contabilizadavigenciadesde, n172poliza_contabilizadavigenciahasta, A172poliza_contabilizadavigenciahasta, n179poliza_contabilizadaplazo, A179poliza_contabilizadaplazo, n180poliza_contabilizadacorredorid, A180poliza_contabilizadacorredorid, n181poliza_contabilizadaclienteid, A181poliza_contabilizadaclienteid, n182poliza_contabilizadacoaseguroid, A182poliza_contabilizadacoaseguroid, n183poliza_contabilizadacoatipoparticipacionid, A183poliza_contabilizadacoatipoparticipacionid, n184poliza_contabilizadaporc_participacion_caldelor, A184poliza_contabilizadaporc_participacion_caldelor, n185poliza_contabilizadapoliza_lider, A185poliza_contabilizadapoliza_lider, n186poliza_contabilizadanro_enodoso_lider, A186poliza_contabilizadanro_enodoso_lider, n187poliza_contabilizadacoanropropcorredor, A187poliza_contabilizadacoanropropcorredor, n188poliza_contabilizadaproductoid, A188poliza_contabilizadaproductoid, n189poliza_contabilizadasegmentoid, A189poliza_contabilizadasegmentoid, n190poliza_contabilizadalineanegocioid, A190poliza_contabilizadalineanegocioid, n191poliza_contabilizadareaseguroid, A191poliza_contabilizadareaseguroid, n192poliza_contabilizadaid_archivo, A192poliza_contabilizadaid_archivo, n193poliza_contabilizadaprima_afecta, A193poliza_contabilizadaprima_afecta, n194poliza_contabilizadaiva, A194poliza_contabilizadaiva, n195poliza_contabilizadaprima_exenta, A195poliza_contabilizadaprima_exenta, n196poliza_contabilizadaprima_neta, A196poliza_contabilizadaprima_neta, n197poliza_contabilizadaprima_bruta, A197poliza_contabilizadaprima_bruta, n198poliza_contabilizadarut_pep_titular, A198poliza_contabilizadarut_pep_titular, n199poliza_contabilizadadv_pep_titular, A199poliza_contabilizadadv_pep_titular, n200poliza_contabilizadaprocesado_sf, A200poliza_contabilizadaprocesado_sf, n201poliza_contabilizadaestado_envio, A201poliza_contabilizadaestado_envio, n202poliza_contabilizadaprocesado_repositorio, A202poliza_contabilizadaprocesado_repositorio, A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid});
								pr_sof.close(7);
								dsSOF.SmartCacheProvider.SetUpdated("POLIZA_CONTABILIZADA");
								// Status 103 from the update cursor is reported as the record
								// being locked by someone else.
								if ( (pr_sof.getStatus(7) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"POLIZA_CONTABILIZADA"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// DeferredUpdate0F18 is empty, so after it AnyError reflects only
								// the lock check. A lock therefore adds both the lock message and
								// the unexpected-error message below.
								DeferredUpdate0F18( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Re-reads the row by its key before the success message,
										// so the form shows the values now stored.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption0F0( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					// As in insert, this commits or rolls back based on AnyError and is reached
					// once the extended-table check passes.
					EndLevel0F18( ) ;
				}
			}
			CloseExtendedTableCursors0F18( ) ;
		}

		protected void DeferredUpdate0F18( )
		{
		}

		/// <summary>
		/// Switches to DLT mode and sends it to the client before any check. Unlike insert and
		/// update, delete does not run CheckExtendedTable0F18, and the concurrency check runs only
		/// if validation left no error.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0F18( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0F18( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0F18 and AfterConfirm0F18 run back to back with no AnyError test
				// between them.
				OnDeleteControls0F18( ) ;
				AfterConfirm0F18( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0F18( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T000F8 */
						pr_sof.execute(8, new Object[] {A168poliza_contabilizadapolizaid, A169poliza_contabilizadaperiodocontable, A170poliza_contabilizadaversionid});
						pr_sof.close(8);
						dsSOF.SmartCacheProvider.SetUpdated("POLIZA_CONTABILIZADA");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, move_next sets RcdFound18. With no further row
								// the form is cleared and switched to insert mode. Otherwise that
								// row is loaded and the form goes to update mode.
								move_next( ) ;
								if ( RcdFound18 == 0 )
								{
									InitAll0F18( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
								ResetCaption0F0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel0F18 checks IsIns() to decide whether to close cursor 0, so it has to run in
			// DLT mode. The mode chosen above is saved and restored afterwards. For example, with
			// a next row found, UPD is saved, DLT is used for EndLevel0F18, and UPD is restored.
			// On an error Gx_mode is still DLT, so DLT is both saved and restored.
			sMode18 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0F18( ) ;
			Gx_mode = sMode18;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0F18( )
		{
			standaloneModal( ) ;
			/* No delete mode formulas found. */
		}

		/// <summary>
		/// Ends the transaction level for insert, update and delete. Cursor 0 is closed except in
		/// insert mode. Then, with no error, it runs the BeforeComplete hook, closes cursor 1,
		/// commits the data stores through pr_default, calls ConfirmValues0F0 and sets trnEnded to
		/// 1. With an error it closes cursor 1 and rolls back. Cursor 1 is closed on both branches.
		/// </summary>
		protected void EndLevel0F18( )
		{
			if ( ! IsIns( ) )
			{
				pr_sof.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete0F18 can still cancel the commit by setting AnyError, because the
				// test below reads the flag again after it.
				BeforeComplete0F18( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_sof.close(1);
				context.CommitDataStores("poliza_contabilizada",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0F0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_sof.close(1);
				context.RollbackDataStores("poliza_contabilizada",pr_default);
			}
			// Reset on both commit and rollback, so the form no longer counts as modified once the
			// level ends.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After a failure, the context's wjLoc is emptied and nUserReturn is zeroed,
				// following the rollback above.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 9 with no parameters. Status 101 means no row, which leaves RcdFound18 at
		/// 0. Otherwise the three key columns are copied from element 0 of the fetch buffers and
		/// sent to the client. The cursor stays open for ScanNext0F18 until ScanEnd0F18 closes it.
		/// </summary>
		public void ScanStart0F18( )
		{
			/* Using cursor T000F11 */
			pr_sof.execute(9);
			RcdFound18 = 0;
			if ( (pr_sof.getStatus(9) != 101) )
			{
				RcdFound18 = 1;
				A168poliza_contabilizadapolizaid = T000F11_A168poliza_contabilizadapolizaid[0];
				// Numeric keys go to the client as left-trimmed text of at most 18 digits and no
				// decimals. For example, a polizaid of 42 is sent as "42". periodocontable is sent
				// as it is.
				AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
				A169poliza_contabilizadaperiodocontable = T000F11_A169poliza_contabilizadaperiodocontable[0];
				AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
				A170poliza_contabilizadaversionid = T000F11_A170poliza_contabilizadaversionid[0];
				AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 9, so it is only meaningful after ScanStart0F18 has opened
		/// the cursor. RcdFound18 drops to 0 at status 101, which is the end of the rows.
		/// </summary>
		protected void ScanNext0F18( )
		{
			/* Scan next routine */
			pr_sof.readNext(9);
			RcdFound18 = 0;
			if ( (pr_sof.getStatus(9) != 101) )
			{
				RcdFound18 = 1;
				A168poliza_contabilizadapolizaid = T000F11_A168poliza_contabilizadapolizaid[0];
				AssignAttri("", false, "A168poliza_contabilizadapolizaid", StringUtil.LTrimStr( (decimal)(A168poliza_contabilizadapolizaid), 18, 0));
				A169poliza_contabilizadaperiodocontable = T000F11_A169poliza_contabilizadaperiodocontable[0];
				AssignAttri("", false, "A169poliza_contabilizadaperiodocontable", A169poliza_contabilizadaperiodocontable);
				A170poliza_contabilizadaversionid = T000F11_A170poliza_contabilizadaversionid[0];
				AssignAttri("", false, "A170poliza_contabilizadaversionid", StringUtil.LTrimStr( (decimal)(A170poliza_contabilizadaversionid), 18, 0));
			}
		}

		/// <summary>
		/// Closes cursor 9, which ScanStart0F18 opened.
		/// </summary>
		protected void ScanEnd0F18( )
		{
			pr_sof.close(9);
		}

		/// <summary>
		/// This hook and those below it are empty. Insert, update, delete and EndLevel0F18 each
		/// test AnyError right after calling them, so code added here can stop the operation by
		/// setting AnyError to 1.
		/// </summary>
		protected void AfterConfirm0F18( )
		{
		}

		protected void BeforeInsert0F18( )
		{
		}

		protected void BeforeUpdate0F18( )
		{
		}

		protected void BeforeDelete0F18( )
		{
		}

		protected void BeforeComplete0F18( )
		{
		}

		protected void BeforeValidate0F18( )
		{
		}

		/// <summary>
		/// Sets each edit field's Enabled value to 0 and sends it to the client as the "Enabled"
		/// property. The number is formatted as left-trimmed text of up to 5 digits, so 0 is sent
		/// as "0".
		/// </summary>
		protected void DisableAttributes0F18( )
		{
			edtpoliza_contabilizadapolizaid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadapolizaid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadapolizaid_Enabled), 5, 0), true);
			edtpoliza_contabilizadaperiodocontable_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaperiodocontable_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaperiodocontable_Enabled), 5, 0), true);
			edtpoliza_contabilizadaversionid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaversionid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaversionid_Enabled), 5, 0), true);
			edtpoliza_contabilizadacertificado_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadacertificado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadacertificado_Enabled), 5, 0), true);
			edtpoliza_contabilizadanro_endoso_migracion_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadanro_endoso_migracion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadanro_endoso_migracion_Enabled), 5, 0), true);
			edtpoliza_contabilizadacod_endoso_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadacod_endoso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadacod_endoso_Enabled), 5, 0), true);
			edtpoliza_contabilizadatipo_endoso_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadatipo_endoso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadatipo_endoso_Enabled), 5, 0), true);
			edtpoliza_contabilizadamonedaid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadamonedaid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadamonedaid_Enabled), 5, 0), true);
			edtpoliza_contabilizadafecha_emision_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadafecha_emision_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadafecha_emision_Enabled), 5, 0), true);
			edtpoliza_contabilizadavigenciadesde_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadavigenciadesde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadavigenciadesde_Enabled), 5, 0), true);
			edtpoliza_contabilizadavigenciahasta_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadavigenciahasta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadavigenciahasta_Enabled), 5, 0), true);
			edtpoliza_contabilizadaplazo_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaplazo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaplazo_Enabled), 5, 0), true);
			edtpoliza_contabilizadacorredorid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadacorredorid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadacorredorid_Enabled), 5, 0), true);
			edtpoliza_contabilizadaclienteid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaclienteid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaclienteid_Enabled), 5, 0), true);
			edtpoliza_contabilizadacoaseguroid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadacoaseguroid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadacoaseguroid_Enabled), 5, 0), true);
			edtpoliza_contabilizadacoatipoparticipacionid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadacoatipoparticipacionid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadacoatipoparticipacionid_Enabled), 5, 0), true);
			edtpoliza_contabilizadaporc_participacion_caldelor_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaporc_participacion_caldelor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaporc_participacion_caldelor_Enabled), 5, 0), true);
			edtpoliza_contabilizadapoliza_lider_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadapoliza_lider_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadapoliza_lider_Enabled), 5, 0), true);
			edtpoliza_contabilizadanro_enodoso_lider_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadanro_enodoso_lider_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadanro_enodoso_lider_Enabled), 5, 0), true);
			edtpoliza_contabilizadacoanropropcorredor_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadacoanropropcorredor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadacoanropropcorredor_Enabled), 5, 0), true);
			edtpoliza_contabilizadaproductoid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaproductoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaproductoid_Enabled), 5, 0), true);
			edtpoliza_contabilizadasegmentoid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadasegmentoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadasegmentoid_Enabled), 5, 0), true);
			edtpoliza_contabilizadalineanegocioid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadalineanegocioid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadalineanegocioid_Enabled), 5, 0), true);
			edtpoliza_contabilizadareaseguroid_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadareaseguroid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadareaseguroid_Enabled), 5, 0), true);
			edtpoliza_contabilizadaid_archivo_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaid_archivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaid_archivo_Enabled), 5, 0), true);
			edtpoliza_contabilizadaprima_afecta_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaprima_afecta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaprima_afecta_Enabled), 5, 0), true);
			edtpoliza_contabilizadaiva_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaiva_Enabled), 5, 0), true);
			edtpoliza_contabilizadaprima_exenta_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaprima_exenta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaprima_exenta_Enabled), 5, 0), true);
			edtpoliza_contabilizadaprima_neta_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaprima_neta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaprima_neta_Enabled), 5, 0), true);
			edtpoliza_contabilizadaprima_bruta_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaprima_bruta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaprima_bruta_Enabled), 5, 0), true);
			edtpoliza_contabilizadarut_pep_titular_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadarut_pep_titular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadarut_pep_titular_Enabled), 5, 0), true);
			edtpoliza_contabilizadadv_pep_titular_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadadv_pep_titular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadadv_pep_titular_Enabled), 5, 0), true);
			edtpoliza_contabilizadaprocesado_sf_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaprocesado_sf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaprocesado_sf_Enabled), 5, 0), true);
			edtpoliza_contabilizadaestado_envio_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaestado_envio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaestado_envio_Enabled), 5, 0), true);
			edtpoliza_contabilizadaprocesado_repositorio_Enabled = 0;
			AssignProp("", false, edtpoliza_contabilizadaprocesado_repositorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtpoliza_contabilizadaprocesado_repositorio_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Empty. It is called from outside the code shown here.
		/// </summary>
		protected void send_integrity_lvl_hashes0F18( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty, although EndLevel0F18 calls it after a successful commit. Anything placed here
		/// runs only when the transaction committed with no error.
		/// </summary>
		protected void ConfirmValues0F0( )
		{
		}

		/// <summary>
		/// Writes the page's HTML headers from the form's Meta and Metaequiv collections through
		/// GxWebStd.gx_html_headers.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}
	}
}
