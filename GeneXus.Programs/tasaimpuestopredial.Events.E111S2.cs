using GeneXus.Programs;
using System;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Security.Principal;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Only when sMode82 is DSP or DLT are the attributes disabled through
		/// DisableAttributes1S82. Enter is hidden only if Gx_mode is also DSP, so in delete mode
		/// the fields lock but Enter stays visible.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode82, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode82, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					// Numeric properties travel as text. Str pads the value to a width of 5 with 0
					// decimals, and LTrim strips that padding, so 0 is sent as "0".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				DisableAttributes1S82( ) ;
			}
			// These assignments run in every mode, pushing each field's current Enabled flag to
			// the Ajax response, so changes made by DisableAttributes1S82 or elsewhere reach the
			// browser.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialEjericicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialEjericicio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTasaImpuestoPredialTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTasaImpuestoPredialTipoPredio.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialTasa_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialTasaVD_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialTasaVD_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialBaseImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialBaseImp_Enabled), 5, 0)));
			// Enter's visibility is sent again unconditionally, so the client gets the final value
			// even when the DSP branch above did not run.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}

		/// <summary>
		/// A prompt is queued only after CONFIRM_1S0 has set IsConfirmed and no error is pending.
		/// Delete mode gets the delete-confirmation message; every other mode gets the generic
		/// must-confirm message.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Validation runs in stages, each gated on AnyError. BeforeValidate1S82 runs first. If it
		/// raised nothing, delete mode runs OnDeleteControls1S82, and other modes run
		/// CheckExtendedTable1S82 followed by CloseExtendedTableCursors1S82.
		/// </summary>
		protected void CONFIRM_1S0( )
		{
			BeforeValidate1S82( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1S82( ) ;
				}
				else
				{
					CheckExtendedTable1S82( ) ;
					// Runs right after the extended-table check, whether or not that check set
					// AnyError.
					CloseExtendedTableCursors1S82( ) ;
				}
			}
			// AnyError is tested again because any of the calls above may have set it; IsConfirmed
			// becomes 1 only when none did.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption1S0( )
		{
		}

		/// <summary>
		/// Each variable change here is mirrored into the Ajax response with ajax_rsp_assign_attri
		/// or ajax_rsp_assign_prop, keeping client and server state aligned.
		/// </summary>
		protected void E111S2( )
		{
			// The mode maps to an activity type: INS to Insert, UPD to Update, DLT to Delete and
			// DSP to Display, with the user activity type cleared each time. Any other mode leaves
			// both variables at their previous values.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1863StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1863StandardActivityType", AV1863StandardActivityType);
				AV1864UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1864UserActivityType", AV1864UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV1863StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1863StandardActivityType", AV1863StandardActivityType);
					AV1864UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1864UserActivityType", AV1864UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV1863StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1863StandardActivityType", AV1863StandardActivityType);
						AV1864UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1864UserActivityType", AV1864UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV1863StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1863StandardActivityType", AV1863StandardActivityType);
							AV1864UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1864UserActivityType", AV1864UserActivityType);
						}
					}
				}
			}
			// The authorization check passes the same name as both entity and object, together
			// with the activity types and AV1867Pgmname; the result arrives in AV1865IsAuthorized.
			new k2bisauthorizedactivityname(context ).execute(  "TasaImpuestoPredial",  "TasaImpuestoPredial",  AV1863StandardActivityType,  AV1864UserActivityType,  AV1867Pgmname, out  AV1865IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1863StandardActivityType", AV1863StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1864UserActivityType", AV1864UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1867Pgmname", AV1867Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1865IsAuthorized", StringUtil.BoolToStr( AV1865IsAuthorized));
			// On a denial, wjLoc is set to the not-authorized page with five comma-separated
			// URL-encoded arguments. The method does not stop here, so the remaining steps still
			// run.
			if ( AV1865IsAuthorized == false )
			{
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("TasaImpuestoPredial")) + "," + UrlEncode(StringUtil.RTrim("TasaImpuestoPredial")) + "," + UrlEncode(StringUtil.RTrim(AV1863StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1864UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1867Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1860Context) ;
			// GXt_char1 is a temporary for the out parameter. It is seeded with the current
			// caption, filled by k2bgetbuttoncaption from Gx_mode, and then copied back.
			GXt_char1 = AV1861BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1861BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1861BtnCaption", AV1861BtnCaption);
			bttEnter_Caption = AV1861BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and then shown again for every mode except DSP.
			// Display mode therefore ends with Enter and Cancel both hidden.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// The data source and exercise from the K2B context are copied into the insert
			// variables. The exercise is sent as unpadded text with 4 digits and 0 decimals.
			AV23InsertCveFteMT = AV1860Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23InsertCveFteMT", AV23InsertCveFteMT);
			AV24InsertCveEjeMT = AV1860Context.gxTpr_Ejercicio;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24InsertCveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24InsertCveEjeMT), 4, 0)));
			// The CveFteMT field is hidden in every mode.
			edtCveFteMT_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
		}

		/// <summary>
		/// Runs only when the stored transaction context names this program. The navigation for the
		/// current mode is picked (AfterInsert, AfterUpdate or AfterDelete) and applied by S112.
		/// Other modes, or a context from another transaction, do nothing.
		/// </summary>
		protected void E121S2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1856TrnContext) ;
			if ( StringUtil.StrCmp(AV1856TrnContext.gxTpr_Transactionname, AV1867Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV1858Navigation = AV1856TrnContext.gxTpr_Afterinsert;
					S112 ();
					// returnInSub is set by S122 when it returns to the caller; checking it ends
					// this event as well.
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV1858Navigation = AV1856TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV1858Navigation = AV1856TrnContext.gxTpr_Afterdelete;
							// Return mode is forced to Stack for deletes, so if S112 falls through
							// to S122 the delete navigates back through the stack.
							AV1856TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1856TrnContext", AV1856TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		/// <summary>
		/// AfterTrn 2 links to the entity manager, 3 links to a configured object, and any other
		/// value defers to S122. Both link URLs carry a mode, then the five key fields in order
		/// (CveFteMT, exercise, property type, CatastroPoblacionId, EstadoFisicoId), then a
		/// trailing extra value.
		/// </summary>
		protected void S112( )
		{
			if ( AV1858Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode, value 2 only queues an error message and sets no redirect.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The name is lowercased, then passed by ref to k2bgetdynamicobjecttolink,
					// which may replace it before formatLink uses it.
					AV1859DinamicObjToLink = StringUtil.Lower( AV1856TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV1859DinamicObjToLink) ;
					// Numeric keys become strings by concatenation with an empty string; character
					// keys are RTrimmed to drop trailing padding before encoding.
					context.wjLoc = formatLink(AV1859DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1856TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A571TasaImpuestoPredialEjericicio) + "," + UrlEncode(StringUtil.RTrim(A573TasaImpuestoPredialTipoPredio)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode("" +A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(AV1856TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV1858Navigation.gxTpr_Aftertrn == 3 )
				{
					// A blank or empty navigation mode falls back to Gx_mode. For example, an
					// empty mode with Gx_mode UPD makes UPD the URL's first argument.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1858Navigation.gxTpr_Mode)) )
					{
						AV1858Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1858Navigation", AV1858Navigation);
					}
					AV1859DinamicObjToLink = StringUtil.Lower( AV1858Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV1859DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1859DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1858Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A571TasaImpuestoPredialEjericicio) + "," + UrlEncode(StringUtil.RTrim(A573TasaImpuestoPredialTipoPredio)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode("" +A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(AV1858Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Reloads the transaction context and goes straight to S122's return logic, skipping
		/// S112's navigation choices.
		/// </summary>
		protected void E131S2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1856TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// The stack is used when return mode is Stack or the context belongs to a different
		/// transaction. CallerObject uses the stored caller URL. Any other return mode ends the
		/// request by returning to the caller with no parameters.
		/// </summary>
		protected void S122( )
		{
			if ( ( StringUtil.StrCmp(AV1856TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1856TrnContext.gxTpr_Transactionname, AV1867Pgmname) != 0 ) )
			{
				GXt_char1 = AV1862Url;
				// GXt_char1 again serves as the out-parameter temporary; k2bstackgoback supplies
				// the URL to go back to.
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV1862Url = GXt_char1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV1856TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV1862Url = AV1856TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					// returnInSub tells the calling events to stop, and the return below skips the
					// wjLoc assignment.
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached only from the Stack and CallerObject branches, so AV1862Url is always set
			// here.
			context.wjLoc = formatLink(AV1862Url) ;
		}

		/// <summary>
		/// Fills the Z variables that hold a record's previous values. GX_JID 20 or 0 sets only the
		/// three rate fields, and -20 copies every key and descriptive field from the current A
		/// values. Any other GX_JID changes nothing.
		/// </summary>
		protected void ZM1S82( short GX_JID )
		{
			if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode, the old values come from row 0 of the T001S3 buffers,
					// so that read must have happened before this call.
					Z572TasaImpuestoPredialTasa = T001S3_A572TasaImpuestoPredialTasa[0];
					Z3027TasaImpuestoPredialTasaVD = T001S3_A3027TasaImpuestoPredialTasaVD[0];
					Z570TasaImpuestoPredialBaseImp = T001S3_A570TasaImpuestoPredialBaseImp[0];
				}
				else
				{
					// In insert mode there is no stored row, so the current values serve as the
					// old ones.
					Z572TasaImpuestoPredialTasa = A572TasaImpuestoPredialTasa;
					Z3027TasaImpuestoPredialTasaVD = A3027TasaImpuestoPredialTasaVD;
					Z570TasaImpuestoPredialBaseImp = A570TasaImpuestoPredialBaseImp;
				}
			}
			if ( GX_JID == -20 )
			{
				Z571TasaImpuestoPredialEjericicio = A571TasaImpuestoPredialEjericicio;
				Z573TasaImpuestoPredialTipoPredio = A573TasaImpuestoPredialTipoPredio;
				Z572TasaImpuestoPredialTasa = A572TasaImpuestoPredialTasa;
				Z3027TasaImpuestoPredialTasaVD = A3027TasaImpuestoPredialTasaVD;
				Z570TasaImpuestoPredialBaseImp = A570TasaImpuestoPredialBaseImp;
				Z1CveFteMT = A1CveFteMT;
				Z156EstadoFisicoId = A156EstadoFisicoId;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
			}
		}
	}
}
