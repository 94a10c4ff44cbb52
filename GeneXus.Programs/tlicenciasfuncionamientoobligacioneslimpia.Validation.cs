/*
 * Serves the AJAX side of a web form for licence obligation records. It renders new rows of Grid1
 * and answers per-field validation calls. Each Valid_ method follows the same order: copy its
 * parameters into the A-prefixed attributes, run a cursor lookup or compute derived values, call
 * dynload_actions, blank the outputs if AnyError is set, then append values and the message list
 * to isValidOutput and send it as JSON. The lookups use cursor 2 of pr_default and cursor 22 of
 * pr_telsalia, and CloseOpenCursors closes both again when cleanup runs at the end of a request.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoobligacioneslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sends one grid row for each index from nGXsfl_40_idx up to nRC_Grid1 inclusive, all in
		/// insert mode. Each control's internal name gets the row suffix so that every row has its
		/// own inputs, and these names must be set before SendRow4A180, which renders the row. If
		/// the start index is already above nRC_Grid1, no row is sent, but the container is still
		/// written to the response.
		/// </summary>
		protected void gxnrGrid1_newrow( short nRC_Grid1 ,
										 short nGXsfl_40_idx ,
										 string sGXsfl_40_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set first and pushed to the client, so that the standalone routines
			// in the loop prepare each new row as an insert.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			edtavnRcdDeleted_180_Internalname = "vNRCDDELETED_180_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionId_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionAltaFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx;
			edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_40_idx;
			edtImpFteIng_Internalname = "IMPFTEING_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionEjercicio_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionPeriodo_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx;
			cmbLicenciasFuncionamientoObligacionEstatus_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx;
			edtLicenciasFuncionamientoObligacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx;
			while ( nGXsfl_40_idx <= nRC_Grid1 )
			{
				// Header-level standalone routines run before the row-level 4A180 routines, so
				// each row starts from current header state.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal4A180( ) ;
				standaloneModal4A180( ) ;
				// The status combo is rebuilt for each row under that row's suffixed name, so its
				// items and name match the row about to be sent.
				GXCCtl = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_" + sGXsfl_40_idx ;
				cmbLicenciasFuncionamientoObligacionEstatus.Name = GXCCtl;
				cmbLicenciasFuncionamientoObligacionEstatus.WebTags = "";
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("NVO", "Nuevo", 0);
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("CVO", "Convenido", 0);
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("PAG", "Pagado", 0);
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("CAN", "Cancelado", 0);
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("PRE", "Preescrito", 0);
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("EXC", "Exento", 0);
				cmbLicenciasFuncionamientoObligacionEstatus.addItem("", "Todos", 0);
				// A row with a blank status takes the combo's item value at index 1 as its
				// default; the ItemCount check avoids reading from an empty list.
				if ( ( cmbLicenciasFuncionamientoObligacionEstatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1737LicenciasFuncionamientoObligacionEstatus)) )
				{
					A1737LicenciasFuncionamientoObligacionEstatus = cmbLicenciasFuncionamientoObligacionEstatus.getItemValue(1);
				}
				dynload_actions( ) ;
				SendRow4A180( ) ;
				// The next suffix is the new index as four digits, padded with zeros: index 7
				// becomes "7" and then "0007", and 12 becomes "0012". The names below are
				// reassigned so the next pass renders under the new suffix.
				nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
				sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
				edtavnRcdDeleted_180_Internalname = "vNRCDDELETED_180_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionId_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionAltaFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx;
				edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_40_idx;
				edtImpFteIng_Internalname = "IMPFTEING_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionEjercicio_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionPeriodo_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx;
				cmbLicenciasFuncionamientoObligacionEstatus_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx;
				edtLicenciasFuncionamientoObligacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx;
			}
			// The full container is serialized once, after the loop, so every row sent above goes
			// out in one script.
			context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
		}

		/// <summary>
		/// Clears any pending confirmation, loads the record for the current key through
		/// getEqualNoModal, moves focus to the commercial name field, then reruns the standalone
		/// routines against the loaded values.
		/// </summary>
		protected void  AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			GX_FocusControl = edtLicenciasFuncionamientoNombreComercial_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Checks that the pair of source key and person id exists through cursor 2, and returns
		/// the person's full name or an error message.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1668LicenciasFuncionamientoPersonaId = GX_Parm2;
			A1672LicenciasFuncionamientoNombreCompleto = GX_Parm3;
			n1672LicenciasFuncionamientoNombreCompleto = false;
			/* Using cursor T004A17 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
			// The code treats status 101 as "no matching row". It raises a foreign-key message
			// tied to CVEFTEMT, sets both the field-specific and general error flags, and focuses
			// the key input.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1668 = 1;
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Values are read from the cursor buffer only when neither error flag is set, because
			// after a failed lookup the buffer holds no row.
			if ( ( AnyError1 == 0 ) && ( AnyError1668 == 0 ) )
			{
				A1672LicenciasFuncionamientoNombreCompleto = T004A17_A1672LicenciasFuncionamientoNombreCompleto[0];
				n1672LicenciasFuncionamientoNombreCompleto = T004A17_n1672LicenciasFuncionamientoNombreCompleto[0];
			}
			pr_default.close(2);
			dynload_actions( ) ;
			// After any error the name is blanked, so the client does not keep a name for a key
			// that failed validation.
			if ( AnyError == 1 )
			{
				A1672LicenciasFuncionamientoNombreCompleto = "";
				n1672LicenciasFuncionamientoNombreCompleto = false;
			}
			// The client reads this array by position: the name first, then the messages.
			isValidOutput.Add(StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Validates the licence key. It marks the request as handled, reloads the record and
		/// redraws through AfterKeyLoadScreen and Draw. It then returns current values, mode, the
		/// Z-prefixed loaded values, the grid and the button states in a fixed order that the
		/// client matches by position.
		/// </summary>
		public void Valid_Licenciasfuncionamientoid( string GX_Parm1 ,
                                                     long GX_Parm2 ,
                                                     int GX_Parm3 ,
                                                     string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A1658LicenciasFuncionamientoId = GX_Parm2;
			A1668LicenciasFuncionamientoPersonaId = GX_Parm3;
			A1728LicenciasFuncionamientoNombreComercial = GX_Parm4;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A1672LicenciasFuncionamientoNombreCompleto = "";
				n1672LicenciasFuncionamientoNombreCompleto = false;
			}
			// The person id is formatted with 8 digits and no decimals, and the licence id below
			// with 16, then left-trimmed; for example, 42 becomes "42".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1728LicenciasFuncionamientoNombreComercial));
			isValidOutput.Add(StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1728LicenciasFuncionamientoNombreComercial));
			isValidOutput.Add(StringUtil.RTrim( Z1672LicenciasFuncionamientoNombreCompleto));
			isValidOutput.Add(Grid1Container);
			isValidOutput.Add(bttBtn_get_Enabled);
			isValidOutput.Add(bttBtn_delete_Enabled);
			isValidOutput.Add(bttBtn_enter_Enabled);
			isValidOutput.Add(bttBtn_check_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Same pattern as Valid_Cveftemt, but it checks the source key with an income key on
		/// cursor 22 of pr_telsalia and returns the income amount.
		/// </summary>
		public void Valid_Cvefteing( string GX_Parm1 ,
                                     long GX_Parm2 ,
                                     decimal GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A594CveFteIng = GX_Parm2;
			A1347ImpFteIng = GX_Parm3;
			n1347ImpFteIng = false;
			/* Using cursor T004A27 */
			pr_telsalia.execute(22, new Object[] {A1CveFteMT, A594CveFteIng});
			if ( (pr_telsalia.getStatus(22) == 101) )
			{
				AnyError1 = 1;
				AnyError594 = 1;
				GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError594 == 0 ) )
			{
				A1347ImpFteIng = T004A27_A1347ImpFteIng[0];
				n1347ImpFteIng = T004A27_n1347ImpFteIng[0];
			}
			pr_telsalia.close(22);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error the amount is reset to 0 rather than left empty, so the client always
				// receives a number.
				A1347ImpFteIng = 0;
				n1347ImpFteIng = false;
			}
			// The amount is formatted with 18 digits and 2 decimals and left-trimmed; for example,
			// 1234.5 becomes "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Derives three text values from period and exercise: the period as text, the period
		/// padded to two digits, and "exercise-period". Parameters 2, 4 and 5 are overwritten
		/// below, so only the period and the exercise affect the result.
		/// </summary>
		public void Valid_Licenciasfuncionamientoobligacionperiodo( short GX_Parm1 ,
                                                                   string GX_Parm2 ,
                                                                    short GX_Parm3 ,
                                                                    string GX_Parm4 ,
                                                                    string GX_Parm5 )
		{
			A1734LicenciasFuncionamientoObligacionPeriodo = GX_Parm1;
			A2173TLicenciasFuncionamientoObligaPeriodoCaracter = GX_Parm2;
			A1733LicenciasFuncionamientoObligacionEjercicio = GX_Parm3;
			A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = GX_Parm4;
			A2170TLicenciasFuncionamientoObligaConcaEjerPer = GX_Parm5;
			A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
			// A period under 10 gets a leading zero and one of 10 or more is used as is; for
			// example, exercise 5 with period 3 gives "3", "03" and "5-03", and with period 11
			// gives "11", "11" and "5-11".
			if ( A1734LicenciasFuncionamientoObligacionPeriodo < 10 )
			{
				A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
			}
			else
			{
				if ( A1734LicenciasFuncionamientoObligacionPeriodo >= 10 )
				{
					A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
				}
				else
				{
					A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
				}
			}
			// The exercise is formatted with up to 4 digits and trimmed before the hyphen and the
			// padded period are appended.
			A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
			dynload_actions( ) ;
			isValidOutput.Add(StringUtil.RTrim( A2173TLicenciasFuncionamientoObligaPeriodoCaracter));
			isValidOutput.Add(StringUtil.RTrim( A2174TLicenciasFuncionamientoObligaPeriodoPadLeft));
			isValidOutput.Add(StringUtil.RTrim( A2170TLicenciasFuncionamientoObligaConcaEjerPer));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Flushes buffered output before releasing cursors, and closes connections only when this
		/// handler is the main program, so a nested call leaves its caller's connections open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors listed here on both data providers, including 22 and 2 used by the
		/// validation methods, so none stay open after the request.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(23);
			pr_telsalia.close(22);
			pr_telsalia.close(15);
			pr_telsalia.close(8);
			pr_telsalia.close(7);
			pr_default.close(2);
		}
	}

}
