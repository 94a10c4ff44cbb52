/*
 * Reads, checks and shows rows identified by five values: CveFteMT, exercise year, property type,
 * CatastroPoblacionId and EstadoFisicoId. standaloneNotModal copies AV context values that are set
 * into the key attributes, locks their inputs and builds the prompt links. standaloneModal then
 * applies the mode-dependent state. getEqualNoModal tests the key and calls getByPrimaryKey, which
 * loads the row through Load1S82 while Gx_mode is switched to DSP. CheckExtendedTable1S82
 * validates the property type and both foreign ids, and gxLoad_22 and gxLoad_21 answer client
 * lookups with a JavaScript array literal. Each attribute or control change is echoed to the
 * client through the Ajax context.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;

namespace GeneXus.Programs {
	public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets Gx_BScreen to 0, which lets a later standaloneModal call apply its insert defaults;
		/// CheckExtendedTable1S82 sets it to 1 instead. For CveFteMT, property type,
		/// CatastroPoblacionId and EstadoFisicoId, an AV value that is non-blank (strings) or
		/// non-zero (numbers) is copied into the matching attribute. For all five values, including
		/// the exercise year, the control is disabled when the AV value is set and enabled
		/// otherwise.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			// Width 1 with 0 decimals suits the 0 or 1 this field takes here, so 0 is sent as "0".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// RTrim makes an all-spaces AV8CveFteMT count as empty, which leaves A1CveFteMT
			// unchanged and the control enabled.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
			{
				A1CveFteMT = AV8CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				// Enabled is sent as text: Str with width 5 pads 0 to "    0", and LTrim reduces
				// it to "0".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// The exercise year is tested against zero, not blank. This method only locks its
			// control; standaloneModal copies AV9 into A571TasaImpuestoPredialEjericicio.
			if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
			{
				edtTasaImpuestoPredialEjericicio_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialEjericicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialEjericicio_Enabled), 5, 0)));
			}
			else
			{
				edtTasaImpuestoPredialEjericicio_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialEjericicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialEjericicio_Enabled), 5, 0)));
			}
			if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
			{
				edtTasaImpuestoPredialEjericicio_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTasaImpuestoPredialEjericicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTasaImpuestoPredialEjericicio_Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TasaImpuestoPredialTipoPredio)) )
			{
				A573TasaImpuestoPredialTipoPredio = AV10TasaImpuestoPredialTipoPredio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TasaImpuestoPredialTipoPredio)) )
			{
				cmbTasaImpuestoPredialTipoPredio.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTasaImpuestoPredialTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTasaImpuestoPredialTipoPredio.Enabled), 5, 0)));
			}
			else
			{
				cmbTasaImpuestoPredialTipoPredio.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTasaImpuestoPredialTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTasaImpuestoPredialTipoPredio.Enabled), 5, 0)));
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TasaImpuestoPredialTipoPredio)) )
			{
				cmbTasaImpuestoPredialTipoPredio.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTasaImpuestoPredialTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTasaImpuestoPredialTipoPredio.Enabled), 5, 0)));
			}
			if ( ! (0==AV11CatastroPoblacionId) )
			{
				A184CatastroPoblacionId = AV11CatastroPoblacionId;
				// Ids are formatted with width 8 and no decimals, so 123 becomes "     123" and
				// then "123" after LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			if ( ! (0==AV11CatastroPoblacionId) )
			{
				edtCatastroPoblacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			}
			else
			{
				edtCatastroPoblacionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			}
			if ( ! (0==AV11CatastroPoblacionId) )
			{
				edtCatastroPoblacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			}
			if ( ! (0==AV12EstadoFisicoId) )
			{
				A156EstadoFisicoId = AV12EstadoFisicoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			}
			if ( ! (0==AV12EstadoFisicoId) )
			{
				edtEstadoFisicoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			}
			else
			{
				edtEstadoFisicoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			}
			if ( ! (0==AV12EstadoFisicoId) )
			{
				edtEstadoFisicoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			}
			// Outside DSP mode, each lookup image gets a JavaScript call that opens a prompt page.
			// The call passes the right-trimmed AV23InsertCveFteMT and the prefixed id of the
			// control that receives the chosen value. In DSP mode the link is set to "" so no
			// prompt can open.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				imgprompt_571_Link = "javascript:gx.popup.openPrompt('"+"prompttfuenteejercicio.aspx"+"',["+"'"+StringUtil.RTrim( AV23InsertCveFteMT)+"'"+",{Ctrl:gx.dom.el('"+sPrefix+"TASAIMPUESTOPREDIALEJERICICIO'), id:'"+sPrefix+"TASAIMPUESTOPREDIALEJERICICIO',isOut: true}],null,'"+sPrefix+"', false,false);";
			}
			else
			{
				imgprompt_571_Link = "";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				imgprompt_184_Link = "javascript:gx.popup.openPrompt('"+"promptcatastropoblacion.aspx"+"',["+"'"+StringUtil.RTrim( AV23InsertCveFteMT)+"'"+",{Ctrl:gx.dom.el('"+sPrefix+"CATASTROPOBLACIONID'), id:'"+sPrefix+"CATASTROPOBLACIONID',isOut: true}],null,'"+sPrefix+"', false,false);";
			}
			else
			{
				imgprompt_184_Link = "";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				// Unlike the other two prompts, this one also flags its output control with isKey
				// and isLastKey.
				imgprompt_156_Link = "javascript:gx.popup.openPrompt('"+"promptestadofisico.aspx"+"',["+"'"+StringUtil.RTrim( AV23InsertCveFteMT)+"'"+",{Ctrl:gx.dom.el('"+sPrefix+"ESTADOFISICOID'), id:'"+sPrefix+"ESTADOFISICOID',isOut:true,isKey:true,isLastKey:true}],null,'"+sPrefix+"', false,false);";
			}
			else
			{
				imgprompt_156_Link = "";
			}
		}

		/// <summary>
		/// DLT mode sets the component class to K2BWarning. DSP mode disables the Enter button, and
		/// every other mode enables it. The exercise year comes from AV9 when that is non-zero.
		/// Otherwise it defaults to AV24InsertCveEjeMT only in INS mode while the year is still 0
		/// and Gx_BScreen is 0. For example, with AV9 = 0, mode INS, A571 = 0 and a call from
		/// standaloneNotModal, A571 takes AV24InsertCveEjeMT. When called from
		/// CheckExtendedTable1S82, Gx_BScreen is 1 and A571 stays 0.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
			{
				A571TasaImpuestoPredialEjericicio = AV9TasaImpuestoPredialEjericicio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A571TasaImpuestoPredialEjericicio == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A571TasaImpuestoPredialEjericicio = AV24InsertCveEjeMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
				}
			}
			// Only on an insert screen (INS with Gx_BScreen 0) are the two descriptive names read
			// for display. Each is looked up by CveFteMT plus its foreign id, taken from index 0
			// of the cursor's result buffer, and the cursor is closed right after.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1867Pgmname = "TasaImpuestoPredial";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1867Pgmname", AV1867Pgmname);
				/* Using cursor T001S5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
				A185CatastroPoblacionNombre = T001S5_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				pr_default.close(3);
				/* Using cursor T001S4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A156EstadoFisicoId});
				A157EstadoFisicoNombre = T001S4_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the row for the current five-part key with cursor index 4. A status other than 101
		/// sets RcdFound82 to 1 and copies the joined names and the non-key values, including the
		/// n-prefixed flags read alongside A3027 and A570. On status 101, RcdFound82 and the
		/// attributes keep the values they had before the call.
		/// </summary>
		protected void Load1S82( )
		{
			/* Using cursor T001S6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound82 = 1;
				A185CatastroPoblacionNombre = T001S6_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				A157EstadoFisicoNombre = T001S6_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				A572TasaImpuestoPredialTasa = T001S6_A572TasaImpuestoPredialTasa[0];
				// The rates use width 8 with 5 decimals, so 0.0125 is sent as "0.01250". The base
				// amount further down uses width 18 with 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.Str( A572TasaImpuestoPredialTasa, 8, 5)));
				A3027TasaImpuestoPredialTasaVD = T001S6_A3027TasaImpuestoPredialTasaVD[0];
				n3027TasaImpuestoPredialTasaVD = T001S6_n3027TasaImpuestoPredialTasaVD[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.Str( A3027TasaImpuestoPredialTasaVD, 8, 5)));
				A570TasaImpuestoPredialBaseImp = T001S6_A570TasaImpuestoPredialBaseImp[0];
				n570TasaImpuestoPredialBaseImp = T001S6_n570TasaImpuestoPredialBaseImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.Str( A570TasaImpuestoPredialBaseImp, 18, 2)));
				ZM1S82( -20) ;
			}
			// The cursor is closed, and OnLoadActions1S82 runs, whether or not a row was found.
			pr_default.close(4);
			OnLoadActions1S82( ) ;
		}

		protected void OnLoadActions1S82( )
		{
			AV1867Pgmname = "TasaImpuestoPredial";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1867Pgmname", AV1867Pgmname);
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 before standaloneModal, so the insert-only default year and the
		/// name preload there are skipped. The checks below then do the lookups with error
		/// reporting. Each check adds to GX_msglist and sets AnyError without returning early, so
		/// one call can report several errors.
		/// </summary>
		protected void CheckExtendedTable1S82( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV1867Pgmname = "TasaImpuestoPredial";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1867Pgmname", AV1867Pgmname);
			// A property type outside the listed values adds an OutOfRange message. Validation
			// continues to the foreign-key lookups.
			if ( ! ( ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, "Urbano") == 0 ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, "Rural") == 0 ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, "Condominio") == 0 ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor T001S5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			// Status 101 means no CatastroPoblacion row exists for this CveFteMT and id. The error
			// is marked in AnyError1 and AnyError184, and focus moves to the CveFteMT control.
			if ( (pr_default.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied only while neither AnyError1 nor AnyError184 is set.
			if ( ! ( (0==AnyError1) && (0==AnyError184) ) )
			{
			}
			else
			{
				A185CatastroPoblacionNombre = T001S5_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			}
			pr_default.close(3);
			/* Using cursor T001S4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A156EstadoFisicoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError156 = 1;
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 is shared with the lookup above and is not cleared in this method. Once
			// the CatastroPoblacion lookup has set it, A157EstadoFisicoNombre is not copied here
			// even when the EstadoFisico row exists.
			if ( ! ( (0==AnyError1) && (0==AnyError156) ) )
			{
			}
			else
			{
				A157EstadoFisicoNombre = T001S4_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Closes the two lookup cursors, indexes 3 and 2, that CheckExtendedTable1S82 and
		/// standaloneModal open.
		/// </summary>
		protected void CloseExtendedTableCursors1S82( )
		{
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// The parameters shadow the fields of the same names, so the lookup uses the values sent
		/// with the request, not the component's current attributes. It runs cursor 5, records a
		/// missing row the same way CheckExtendedTable1S82 does, and writes a JavaScript array
		/// literal straight to the response. A found name N gives new Array( new Array("N")). A
		/// missing row gives new Array( new Array("..."),101), where the name is whatever
		/// A185CatastroPoblacionNombre already held.
		/// </summary>
		protected void gxLoad_22( string A1CveFteMT ,
		                          int A184CatastroPoblacionId )
		{
			/* Using cursor T001S7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (0==AnyError1) && (0==AnyError184) ) )
			{
			}
			else
			{
				A185CatastroPoblacionNombre = T001S7_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The right-trimmed name is escaped with EncodeJSConstant so it can sit inside the
			// double-quoted JavaScript string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
			context.GX_webresponse.AddString(")");
			// The second status test repeats the first one. It appends ",101" after the inner
			// array so the client can tell that the row was missing.
			if ( (pr_default.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(5);
		}

		/// <summary>
		/// Does the same as gxLoad_22 for EstadoFisicoId, using cursor 6 and
		/// A157EstadoFisicoNombre. The response has the same shape, with ",101" added when no row
		/// matches.
		/// </summary>
		protected void gxLoad_21( string A1CveFteMT ,
		                          int A156EstadoFisicoId )
		{
			/* Using cursor T001S8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A156EstadoFisicoId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError156 = 1;
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (0==AnyError1) && (0==AnyError156) ) )
			{
			}
			else
			{
				A157EstadoFisicoNombre = T001S8_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Only tests whether a row with the five key values exists. It sets RcdFound82 to 1 or 0
		/// and loads no columns.
		/// </summary>
		protected void GetKey1S82( )
		{
			/* Using cursor T001S9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound82 = 1;
			}
			else
			{
				RcdFound82 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the row by its five key values with cursor 1. On a hit, it copies every column
		/// into the attributes and snapshots the key into the Z fields. It then runs Load1S82 with
		/// Gx_mode set to DSP for that call. On a miss, it clears the non-key values and runs
		/// standaloneModal under DSP. In both cases the earlier mode is restored from sMode82, and
		/// the client receives both mode changes.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001S3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1S82 is called with 20 here, before the columns are copied, while Load1S82
				// calls it with -20 after its own copy.
				ZM1S82( 20) ;
				RcdFound82 = 1;
				A571TasaImpuestoPredialEjericicio = T001S3_A571TasaImpuestoPredialEjericicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
				A573TasaImpuestoPredialTipoPredio = T001S3_A573TasaImpuestoPredialTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
				A572TasaImpuestoPredialTasa = T001S3_A572TasaImpuestoPredialTasa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.Str( A572TasaImpuestoPredialTasa, 8, 5)));
				A3027TasaImpuestoPredialTasaVD = T001S3_A3027TasaImpuestoPredialTasaVD[0];
				n3027TasaImpuestoPredialTasaVD = T001S3_n3027TasaImpuestoPredialTasaVD[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.Str( A3027TasaImpuestoPredialTasaVD, 8, 5)));
				A570TasaImpuestoPredialBaseImp = T001S3_A570TasaImpuestoPredialBaseImp[0];
				n570TasaImpuestoPredialBaseImp = T001S3_n570TasaImpuestoPredialBaseImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.Str( A570TasaImpuestoPredialBaseImp, 18, 2)));
				A1CveFteMT = T001S3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A156EstadoFisicoId = T001S3_A156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				A184CatastroPoblacionId = T001S3_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				// The Z fields keep the key exactly as read from the row. Later changes to the A
				// fields leave this snapshot unchanged.
				Z1CveFteMT = A1CveFteMT;
				Z571TasaImpuestoPredialEjericicio = A571TasaImpuestoPredialEjericicio;
				Z573TasaImpuestoPredialTipoPredio = A573TasaImpuestoPredialTipoPredio;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z156EstadoFisicoId = A156EstadoFisicoId;
				sMode82 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load1S82( ) ;
				Gx_mode = sMode82;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound82 = 0;
				InitializeNonKey1S82( ) ;
				sMode82 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Under DSP, standaloneModal takes its DSP branch, so the Enter button is disabled
				// and the INS-only default and name reads are skipped. Nothing in this method
				// enables the button again after the mode is restored.
				standaloneModal( ) ;
				Gx_mode = sMode82;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// GetKey1S82 sets RcdFound82 first, but getByPrimaryKey is called either way and sets
		/// RcdFound82 again from its own read, so the first check does not change the path taken
		/// here.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1S82( ) ;
			if ( RcdFound82 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}
	}

}
