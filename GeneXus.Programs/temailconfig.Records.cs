/*
 * Loads, browses and saves rows of an email configuration table keyed by the pair A1CveFteMT and
 * A3127EmailConfigId, moving values between the database cursors and the form fields. Every button
 * handler sets Gx_mode to INS, UPD, DLT or DSP, runs a key lookup, scan or neighbour search, and
 * then refreshes the fields through getByPrimaryKey. The lookups shown here report their outcome
 * in RcdFound279, and each caller reads it right afterwards. Z1CveFteMT and Z3127EmailConfigId
 * hold the key of the last loaded row. Enter and delete compare the on-screen key against them to
 * detect a key edited after loading.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class temailconfig : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 1 with the current key and, on a hit, copies every column into its A field
		/// together with the companion n field from the same cursor, pushing each value to the
		/// client with AssignAttri. Numbers are turned into text first: id 1234 becomes "1234"
		/// through LTrimStr with width 8, and the port uses width 4.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00793 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A3127EmailConfigId});
			// The branch that copies the row is taken only when cursor 1 reports a status other
			// than 101; otherwise RcdFound279 becomes 0 and the non-key fields are reset.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM79279( 16) ;
				RcdFound279 = 1;
				A3127EmailConfigId = T00793_A3127EmailConfigId[0];
				AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrimStr( (decimal)(A3127EmailConfigId), 8, 0));
				A3135EmailConfigTrabajar = T00793_A3135EmailConfigTrabajar[0];
				AssignAttri("", false, "A3135EmailConfigTrabajar", A3135EmailConfigTrabajar);
				A3125EmailConfigDe = T00793_A3125EmailConfigDe[0];
				AssignAttri("", false, "A3125EmailConfigDe", A3125EmailConfigDe);
				// Each n field is read from the cursor's companion array right after its value, so
				// the value and the n field always describe the same loaded row.
				n3125EmailConfigDe = T00793_n3125EmailConfigDe[0];
				A3126EmailConfigDeNombre = T00793_A3126EmailConfigDeNombre[0];
				AssignAttri("", false, "A3126EmailConfigDeNombre", A3126EmailConfigDeNombre);
				n3126EmailConfigDeNombre = T00793_n3126EmailConfigDeNombre[0];
				A3129EmailConfigPara = T00793_A3129EmailConfigPara[0];
				AssignAttri("", false, "A3129EmailConfigPara", A3129EmailConfigPara);
				n3129EmailConfigPara = T00793_n3129EmailConfigPara[0];
				A3130EmailConfigParaNombre = T00793_A3130EmailConfigParaNombre[0];
				AssignAttri("", false, "A3130EmailConfigParaNombre", A3130EmailConfigParaNombre);
				n3130EmailConfigParaNombre = T00793_n3130EmailConfigParaNombre[0];
				A3113EmailConfigAsuntoTexto1 = T00793_A3113EmailConfigAsuntoTexto1[0];
				AssignAttri("", false, "A3113EmailConfigAsuntoTexto1", A3113EmailConfigAsuntoTexto1);
				n3113EmailConfigAsuntoTexto1 = T00793_n3113EmailConfigAsuntoTexto1[0];
				A3124EmailConfigCuerpoMensaje = T00793_A3124EmailConfigCuerpoMensaje[0];
				AssignAttri("", false, "A3124EmailConfigCuerpoMensaje", A3124EmailConfigCuerpoMensaje);
				n3124EmailConfigCuerpoMensaje = T00793_n3124EmailConfigCuerpoMensaje[0];
				A3112EmailConfigAsuntoConImporteSP = T00793_A3112EmailConfigAsuntoConImporteSP[0];
				AssignAttri("", false, "A3112EmailConfigAsuntoConImporteSP", A3112EmailConfigAsuntoConImporteSP);
				n3112EmailConfigAsuntoConImporteSP = T00793_n3112EmailConfigAsuntoConImporteSP[0];
				A3111EmailConfigAsuntoConFormaPago = T00793_A3111EmailConfigAsuntoConFormaPago[0];
				AssignAttri("", false, "A3111EmailConfigAsuntoConFormaPago", A3111EmailConfigAsuntoConFormaPago);
				n3111EmailConfigAsuntoConFormaPago = T00793_n3111EmailConfigAsuntoConFormaPago[0];
				A3109EmailConfigAsuntoConFolioCheque = T00793_A3109EmailConfigAsuntoConFolioCheque[0];
				AssignAttri("", false, "A3109EmailConfigAsuntoConFolioCheque", A3109EmailConfigAsuntoConFolioCheque);
				n3109EmailConfigAsuntoConFolioCheque = T00793_n3109EmailConfigAsuntoConFolioCheque[0];
				A3110EmailConfigAsuntoConFolioTransferencia = T00793_A3110EmailConfigAsuntoConFolioTransferencia[0];
				AssignAttri("", false, "A3110EmailConfigAsuntoConFolioTransferencia", A3110EmailConfigAsuntoConFolioTransferencia);
				n3110EmailConfigAsuntoConFolioTransferencia = T00793_n3110EmailConfigAsuntoConFolioTransferencia[0];
				A3108EmailConfigAsuntoConCuentaBancaria = T00793_A3108EmailConfigAsuntoConCuentaBancaria[0];
				AssignAttri("", false, "A3108EmailConfigAsuntoConCuentaBancaria", A3108EmailConfigAsuntoConCuentaBancaria);
				n3108EmailConfigAsuntoConCuentaBancaria = T00793_n3108EmailConfigAsuntoConCuentaBancaria[0];
				A3114EmailConfigAsuntoTexto2 = T00793_A3114EmailConfigAsuntoTexto2[0];
				AssignAttri("", false, "A3114EmailConfigAsuntoTexto2", A3114EmailConfigAsuntoTexto2);
				n3114EmailConfigAsuntoTexto2 = T00793_n3114EmailConfigAsuntoTexto2[0];
				A3107EmailConfigAsuntoConConceptoSP = T00793_A3107EmailConfigAsuntoConConceptoSP[0];
				AssignAttri("", false, "A3107EmailConfigAsuntoConConceptoSP", A3107EmailConfigAsuntoConConceptoSP);
				n3107EmailConfigAsuntoConConceptoSP = T00793_n3107EmailConfigAsuntoConConceptoSP[0];
				A3122EmailConfigConceptoTexto1 = T00793_A3122EmailConfigConceptoTexto1[0];
				AssignAttri("", false, "A3122EmailConfigConceptoTexto1", A3122EmailConfigConceptoTexto1);
				n3122EmailConfigConceptoTexto1 = T00793_n3122EmailConfigConceptoTexto1[0];
				A3121EmailConfigConceptoConImporteSP = T00793_A3121EmailConfigConceptoConImporteSP[0];
				AssignAttri("", false, "A3121EmailConfigConceptoConImporteSP", A3121EmailConfigConceptoConImporteSP);
				n3121EmailConfigConceptoConImporteSP = T00793_n3121EmailConfigConceptoConImporteSP[0];
				A3120EmailConfigConceptoConFormaPago = T00793_A3120EmailConfigConceptoConFormaPago[0];
				AssignAttri("", false, "A3120EmailConfigConceptoConFormaPago", A3120EmailConfigConceptoConFormaPago);
				n3120EmailConfigConceptoConFormaPago = T00793_n3120EmailConfigConceptoConFormaPago[0];
				A3118EmailConfigConceptoConFolioCheque = T00793_A3118EmailConfigConceptoConFolioCheque[0];
				AssignAttri("", false, "A3118EmailConfigConceptoConFolioCheque", A3118EmailConfigConceptoConFolioCheque);
				n3118EmailConfigConceptoConFolioCheque = T00793_n3118EmailConfigConceptoConFolioCheque[0];
				A3119EmailConfigConceptoConFolioTransferencia = T00793_A3119EmailConfigConceptoConFolioTransferencia[0];
				AssignAttri("", false, "A3119EmailConfigConceptoConFolioTransferencia", A3119EmailConfigConceptoConFolioTransferencia);
				n3119EmailConfigConceptoConFolioTransferencia = T00793_n3119EmailConfigConceptoConFolioTransferencia[0];
				A3117EmailConfigConceptoConCuentaBancaria = T00793_A3117EmailConfigConceptoConCuentaBancaria[0];
				AssignAttri("", false, "A3117EmailConfigConceptoConCuentaBancaria", A3117EmailConfigConceptoConCuentaBancaria);
				n3117EmailConfigConceptoConCuentaBancaria = T00793_n3117EmailConfigConceptoConCuentaBancaria[0];
				A3123EmailConfigConceptoTexto2 = T00793_A3123EmailConfigConceptoTexto2[0];
				AssignAttri("", false, "A3123EmailConfigConceptoTexto2", A3123EmailConfigConceptoTexto2);
				n3123EmailConfigConceptoTexto2 = T00793_n3123EmailConfigConceptoTexto2[0];
				A3116EmailConfigConceptoConConceptoSP = T00793_A3116EmailConfigConceptoConConceptoSP[0];
				AssignAttri("", false, "A3116EmailConfigConceptoConConceptoSP", A3116EmailConfigConceptoConConceptoSP);
				n3116EmailConfigConceptoConConceptoSP = T00793_n3116EmailConfigConceptoConConceptoSP[0];
				A3133EmailConfigServidorSMTP = T00793_A3133EmailConfigServidorSMTP[0];
				AssignAttri("", false, "A3133EmailConfigServidorSMTP", A3133EmailConfigServidorSMTP);
				n3133EmailConfigServidorSMTP = T00793_n3133EmailConfigServidorSMTP[0];
				A3134EmailConfigServidorSMTPPuerto = T00793_A3134EmailConfigServidorSMTPPuerto[0];
				// The port goes out as text without padding, so 587 is sent as "587".
				AssignAttri("", false, "A3134EmailConfigServidorSMTPPuerto", StringUtil.LTrimStr( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0));
				n3134EmailConfigServidorSMTPPuerto = T00793_n3134EmailConfigServidorSMTPPuerto[0];
				A3128EmailConfigLogin = T00793_A3128EmailConfigLogin[0];
				AssignAttri("", false, "A3128EmailConfigLogin", A3128EmailConfigLogin);
				n3128EmailConfigLogin = T00793_n3128EmailConfigLogin[0];
				A3131EmailConfigPassword = T00793_A3131EmailConfigPassword[0];
				AssignAttri("", false, "A3131EmailConfigPassword", A3131EmailConfigPassword);
				n3131EmailConfigPassword = T00793_n3131EmailConfigPassword[0];
				A3115EmailConfigAutenticacion = T00793_A3115EmailConfigAutenticacion[0];
				// Str with width 1 sends a one-character value, so 1 becomes "1"; the same
				// formatting is used for A3132EmailConfigSecure below.
				AssignAttri("", false, "A3115EmailConfigAutenticacion", StringUtil.Str( (decimal)(A3115EmailConfigAutenticacion), 1, 0));
				n3115EmailConfigAutenticacion = T00793_n3115EmailConfigAutenticacion[0];
				A3132EmailConfigSecure = T00793_A3132EmailConfigSecure[0];
				AssignAttri("", false, "A3132EmailConfigSecure", StringUtil.Str( (decimal)(A3132EmailConfigSecure), 1, 0));
				n3132EmailConfigSecure = T00793_n3132EmailConfigSecure[0];
				A1CveFteMT = T00793_A1CveFteMT[0];
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				// The Z key is only saved on a hit, so after a miss it still holds the previously
				// loaded key, and enter and delete compare against that.
				Z1CveFteMT = A1CveFteMT;
				Z3127EmailConfigId = A3127EmailConfigId;
				// The caller's mode is kept in sMode279 while DSP is in force for standaloneModal
				// and Load79279, then restored, so an INS or UPD chosen before this call survives
				// the load.
				sMode279 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load79279( ) ;
				Gx_mode = sMode279;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no row, the key the user typed is left in place and only non-key fields are
				// cleared, under the same DSP bracket around standaloneModal.
				RcdFound279 = 0;
				InitializeNonKey79279( ) ;
				sMode279 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode279;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed after both branches, so the next call can execute it again.
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from GetKey79279's result before loading: an unknown key yields INS, so
		/// the next enter inserts, and a known key yields UPD. getByPrimaryKey then fills the
		/// fields, or clears the non-key fields in the INS case.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey79279( ) ;
			if ( RcdFound279 == 0 )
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
		/// Finds the smallest key that sorts after the current one. A1CveFteMT is compared with
		/// StrCmp first, and A3127EmailConfigId only when the texts are equal. With the current key
		/// ("B",5), rows ("A",9) and ("B",3) are skipped and ("B",7) is taken.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first so that an exhausted cursor, or a row equal to the current key,
			// reports no neighbour.
			RcdFound279 = 0;
			/* Using cursor T00798 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A3127EmailConfigId});
			while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00798_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00798_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00798_A3127EmailConfigId[0] < A3127EmailConfigId ) ) )
			{
				pr_default.readNext(4);
			}
			if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00798_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00798_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00798_A3127EmailConfigId[0] > A3127EmailConfigId ) ) )
			{
				// Only the key fields are moved here; the button handlers then call
				// getByPrimaryKey to load the remaining columns.
				A1CveFteMT = T00798_A1CveFteMT[0];
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				A3127EmailConfigId = T00798_A3127EmailConfigId[0];
				AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrimStr( (decimal)(A3127EmailConfigId), 8, 0));
				RcdFound279 = 1;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next: finds the largest key that sorts before the current one. With
		/// ("B",5), rows ("C",1) and ("B",7) are skipped and ("B",3) is taken.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound279 = 0;
			/* Using cursor T00799 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A3127EmailConfigId});
			while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00799_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00799_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00799_A3127EmailConfigId[0] > A3127EmailConfigId ) ) )
			{
				pr_default.readNext(5);
			}
			if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00799_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00799_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00799_A3127EmailConfigId[0] < A3127EmailConfigId ) ) )
			{
				A1CveFteMT = T00799_A1CveFteMT[0];
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				A3127EmailConfigId = T00799_A3127EmailConfigId[0];
				AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrimStr( (decimal)(A3127EmailConfigId), 8, 0));
				RcdFound279 = 1;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// nKeyPressed is set to 1 here, while the get and navigation buttons set it to 2.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey79279( ) ;
			// Dispatches on whether the on-screen key exists and on the mode, so one button covers
			// insert, update, delete and the error cases.
			if ( RcdFound279 == 1 )
			{
				// In INS mode an existing key is a duplicate, so nothing is written and focus
				// returns to the key field.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3127EmailConfigId != Z3127EmailConfigId ) )
				{
					// The key was edited to another existing row without loading it. The loaded
					// key is put back and the user is asked to fetch first, so this path writes
					// nothing.
					A1CveFteMT = Z1CveFteMT;
					AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
					A3127EmailConfigId = Z3127EmailConfigId;
					AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrimStr( (decimal)(A3127EmailConfigId), 8, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// Delete runs only when the key still matches the loaded row.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Any mode other than INS or DLT on an unchanged, existing key is treated as
					// an update.
					Gx_mode = "UPD";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					Update79279( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// A key that differs from the loaded one and has no row is a new record and is
				// inserted. If the insert fails, the focus target is cleared.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3127EmailConfigId != Z3127EmailConfigId ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					Insert79279( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but its row is no longer found, so an update is refused
					// with the record-deleted message.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// An unchanged key with no row outside UPD mode is inserted.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert79279( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs on every path, including the error ones, after whatever insert, update or
			// delete took place.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only the row that was loaded. If the key was edited since loading, the loaded
		/// key is restored and a fetch-before-delete error is raised instead.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A3127EmailConfigId != Z3127EmailConfigId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
				A3127EmailConfigId = Z3127EmailConfigId;
				AssignAttri("", false, "A3127EmailConfigId", StringUtil.LTrimStr( (decimal)(A3127EmailConfigId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After any error the form falls back to UPD, so the restored or failed row stays
			// editable.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Reloads the fields for the key now on screen; after a successful delete this finds
			// no row and clears the non-key fields.
			getByPrimaryKey();
			CloseOpenCursors();
		}

		/// <summary>
		/// IsConfirmed is reset to 0 here and in each navigation handler. Focus moves to
		/// cmbEmailConfigTrabajar, the first non-key field.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound279 == 0 )
			{
				// Only this handler reports a missing key; getEqualNoModal has already left the
				// mode at INS.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
			}
			GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// RcdFound279, as left by ScanStart79279, decides between the empty-table message and UPD
		/// mode.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart79279( ) ;
			if ( RcdFound279 == 0 )
			{
				// Severity 0 and no AnyError, so an empty table is reported without being treated
				// as an error.
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd79279( ) ;
			// Loads the full row for whatever key the scan left in the key fields.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back with move_previous. With no earlier key, the fields keep the current key and
		/// getByPrimaryKey reloads that row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound279 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward with move_next and reloads. With no later key, the current row is reloaded
		/// along with the no-records message.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound279 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Walks the scan with ScanNext79279 until RcdFound279 drops to 0, then loads the key the
		/// scan left in the key fields.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart79279( ) ;
			if ( RcdFound279 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
			}
			else
			{
				// The loop ends only when ScanNext79279 sets RcdFound279 to 0.
				while ( RcdFound279 != 0 )
				{
					ScanNext79279( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = cmbEmailConfigTrabajar_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd79279( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Sets the mode and loads the row like btn_get, but adds no not-found message, focus
		/// change or standalone refresh.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

	}
}
