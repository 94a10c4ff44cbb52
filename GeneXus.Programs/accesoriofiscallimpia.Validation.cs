/*
 * Handles two validation requests for the accesoriofiscallimpia web component and answers each
 * with a JSON array. Valid_Accesoriofiscalid copies the incoming key values, attributes and combo
 * boxes into the component's fields. It runs startup and screen loading when needed, draws, and
 * then echoes the current values, the Z-prefixed values, the grid container, the button states and
 * the messages. Valid_Accesoriofiscalfteingresoid looks up A1439AccesorioFiscalFteIngresoDesc
 * through cursor 16 of pr_telsalia and returns it with the message list. Both methods share the
 * component's fields and isValidOutput, and both call dynload_actions before building the reply;
 * cleanup flushes output and closes cursors.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{	//TRN CLASS
    public partial class accesoriofiscallimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
		/// <summary>
		/// Parameters come in a fixed order: the three keys, the TipoAccesorioId combo,
		/// AccesorioFiscalId, then the attributes. Each GXCombobox argument supplies its field
		/// through CurrentValue, so a caller must pass each combo in its matching position.
		/// </summary>
		public void Valid_Accesoriofiscalid( string GX_Parm1 ,
                                             short GX_Parm2 ,
                                             int GX_Parm3 ,
                                             GXCombobox cmbGX_Parm4 ,
                                             int GX_Parm5 ,
                                             string GX_Parm6 ,
                                             GXCombobox cmbGX_Parm7 ,
                                             decimal GX_Parm8 ,
                                             GXCombobox cmbGX_Parm9 ,
                                             GXCombobox cmbGX_Parm10 ,
                                             decimal GX_Parm11 ,
                                             GXCombobox cmbGX_Parm12 ,
                                             decimal GX_Parm13 ,
                                             GXCombobox cmbGX_Parm14 ,
                                             decimal GX_Parm15 ,
                                             GXCombobox cmbGX_Parm16 ,
                                             int GX_Parm17 ,
                                             GXCombobox cmbGX_Parm18 ,
                                             long GX_Parm19 )
		{
			// Each nullable A field is paired with an n flag that is set to false along with the
			// value; A1CveFteMT, the description, the tasa and A1438AccesorioFiscalFteIngresoId
			// get no flag here.
			A1CveFteMT = GX_Parm1;
			A39CveEjeMT = GX_Parm2;
			n39CveEjeMT = false;
			A1414ProcesoFiscalId = GX_Parm3;
			n1414ProcesoFiscalId = false;
			// The passed combo replaces the component's own combo field, so later reads and writes
			// of CurrentValue act on the object the caller supplied.
			cmbTipoAccesorioId = cmbGX_Parm4;
			A1415TipoAccesorioId = cmbTipoAccesorioId.CurrentValue;
			n1415TipoAccesorioId = false;
			A1416AccesorioFiscalId = GX_Parm5;
			n1416AccesorioFiscalId = false;
			A1434AccesorioFiscalDescripcion = GX_Parm6;
			cmbAccesorioFiscalTipoCobro = cmbGX_Parm7;
			A1435AccesorioFiscalTipoCobro = cmbAccesorioFiscalTipoCobro.CurrentValue;
			cmbAccesorioFiscalTipoCobro.CurrentValue = A1435AccesorioFiscalTipoCobro;
			A1436AccesorioFiscalTasa = GX_Parm8;
			cmbAccesorioFiscalBaseCobro = cmbGX_Parm9;
			A1437AccesorioFiscalBaseCobro = cmbAccesorioFiscalBaseCobro.CurrentValue;
			cmbAccesorioFiscalBaseCobro.CurrentValue = A1437AccesorioFiscalBaseCobro;
			cmbAccesorioFiscalImporteMinimoCobrar = cmbGX_Parm10;
			A1440AccesorioFiscalImporteMinimoCobrar = cmbAccesorioFiscalImporteMinimoCobrar.CurrentValue;
			n1440AccesorioFiscalImporteMinimoCobrar = false;
			cmbAccesorioFiscalImporteMinimoCobrar.CurrentValue = A1440AccesorioFiscalImporteMinimoCobrar;
			A1441AccesorioFiscalImporteMinimo = GX_Parm11;
			n1441AccesorioFiscalImporteMinimo = false;
			cmbAccesorioFiscalImporteMaximoCobrar = cmbGX_Parm12;
			A1442AccesorioFiscalImporteMaximoCobrar = cmbAccesorioFiscalImporteMaximoCobrar.CurrentValue;
			n1442AccesorioFiscalImporteMaximoCobrar = false;
			cmbAccesorioFiscalImporteMaximoCobrar.CurrentValue = A1442AccesorioFiscalImporteMaximoCobrar;
			A1443AccesorioFiscalImporteMaximo = GX_Parm13;
			n1443AccesorioFiscalImporteMaximo = false;
			cmbAccesorioFiscalPermiteModificarProceso = cmbGX_Parm14;
			A1444AccesorioFiscalPermiteModificarProceso = cmbAccesorioFiscalPermiteModificarProceso.CurrentValue;
			n1444AccesorioFiscalPermiteModificarProceso = false;
			cmbAccesorioFiscalPermiteModificarProceso.CurrentValue = A1444AccesorioFiscalPermiteModificarProceso;
			A1445AccesorioFiscalCuotaUnica = GX_Parm15;
			n1445AccesorioFiscalCuotaUnica = false;
			cmbAccesorioFiscalTipoAplicacion = cmbGX_Parm16;
			A1446AccesorioFiscalTipoAplicacion = cmbAccesorioFiscalTipoAplicacion.CurrentValue;
			n1446AccesorioFiscalTipoAplicacion = false;
			cmbAccesorioFiscalTipoAplicacion.CurrentValue = A1446AccesorioFiscalTipoAplicacion;
			A1447AccesorioFiscalUltimoElemento = GX_Parm17;
			n1447AccesorioFiscalUltimoElemento = false;
			cmbAccesorioFiscalMultaUHonorarios = cmbGX_Parm18;
			A1431AccesorioFiscalMultaUHonorarios = cmbAccesorioFiscalMultaUHonorarios.CurrentValue;
			n1431AccesorioFiscalMultaUHonorarios = false;
			cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
			A1438AccesorioFiscalFteIngresoId = GX_Parm19;
			// Startup runs here only when sPrefix is non-empty and nDoneStart is 0; with an empty
			// prefix or a nonzero nDoneStart it is skipped.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
			{
				standaloneStartupServer();
			}
			// Screen loading proceeds only when context.wjLoc is empty after RTrim and nUserReturn
			// is not 1. In that case wbHandled is set even when wbErr blocks AfterKeyLoadScreen.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) )
			{
				if ( context.nUserReturn != 1 )
				{
					context.wbHandled = 1;
					if ( ! wbErr )
					{
						AfterKeyLoadScreen();
					}
				}
			}
			/* Draw web control */
			Draw();
			// dynload_actions runs before the error check, so an error it raises also blanks the
			// description below.
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On any error the description is sent as an empty string instead of whatever
				// value it held.
				A1439AccesorioFiscalFteIngresoDesc = "";
				n1439AccesorioFiscalFteIngresoDesc = false;
			}
			// The JSON array is positional: the order of these Add calls fixes the index of every
			// value, so adding, removing or reordering one shifts every value after it. Each
			// combo's CurrentValue is reset from its A field just before the combo is added.
			isValidOutput.Add(StringUtil.RTrim( A1434AccesorioFiscalDescripcion));
			cmbAccesorioFiscalTipoCobro.CurrentValue = A1435AccesorioFiscalTipoCobro;
			isValidOutput.Add(cmbAccesorioFiscalTipoCobro);
			// NToC formats with a total length and a decimal count, and LTrim drops the left
			// padding. With 8,4 a tasa of 1.5 comes out as 1.5000, while the importes use 18,2, so
			// 250 comes out as 250.00.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1436AccesorioFiscalTasa, 8, 4, ".", "")));
			cmbAccesorioFiscalBaseCobro.CurrentValue = A1437AccesorioFiscalBaseCobro;
			isValidOutput.Add(cmbAccesorioFiscalBaseCobro);
			// Integer ids are cast to decimal so NToC can format them with zero decimals; an id of
			// 42 goes out as 42.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0, ".", "")));
			cmbAccesorioFiscalImporteMinimoCobrar.CurrentValue = A1440AccesorioFiscalImporteMinimoCobrar;
			isValidOutput.Add(cmbAccesorioFiscalImporteMinimoCobrar);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1441AccesorioFiscalImporteMinimo, 18, 2, ".", "")));
			cmbAccesorioFiscalImporteMaximoCobrar.CurrentValue = A1442AccesorioFiscalImporteMaximoCobrar;
			isValidOutput.Add(cmbAccesorioFiscalImporteMaximoCobrar);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1443AccesorioFiscalImporteMaximo, 18, 2, ".", "")));
			cmbAccesorioFiscalPermiteModificarProceso.CurrentValue = A1444AccesorioFiscalPermiteModificarProceso;
			isValidOutput.Add(cmbAccesorioFiscalPermiteModificarProceso);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1445AccesorioFiscalCuotaUnica, 18, 2, ".", "")));
			cmbAccesorioFiscalTipoAplicacion.CurrentValue = A1446AccesorioFiscalTipoAplicacion;
			isValidOutput.Add(cmbAccesorioFiscalTipoAplicacion);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0, ".", "")));
			cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
			isValidOutput.Add(cmbAccesorioFiscalMultaUHonorarios);
			isValidOutput.Add(StringUtil.RTrim( A1439AccesorioFiscalFteIngresoDesc));
			// Gx_mode follows the current values, then the Z-prefixed set in the same field order
			// and with the same lengths and decimals.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1414ProcesoFiscalId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1415TipoAccesorioId));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1416AccesorioFiscalId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1434AccesorioFiscalDescripcion));
			isValidOutput.Add(StringUtil.RTrim( Z1435AccesorioFiscalTipoCobro));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1436AccesorioFiscalTasa, 8, 4, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1437AccesorioFiscalBaseCobro));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1438AccesorioFiscalFteIngresoId), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1440AccesorioFiscalImporteMinimoCobrar));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1441AccesorioFiscalImporteMinimo, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1442AccesorioFiscalImporteMaximoCobrar));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1443AccesorioFiscalImporteMaximo, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1444AccesorioFiscalPermiteModificarProceso));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1445AccesorioFiscalCuotaUnica, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1446AccesorioFiscalTipoAplicacion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1447AccesorioFiscalUltimoElemento), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1431AccesorioFiscalMultaUHonorarios));
			isValidOutput.Add(StringUtil.RTrim( Z1439AccesorioFiscalFteIngresoDesc));
			// Next come the grid container and the enabled states of the delete and enter buttons.
			// The message list comes last, so errors added anywhere above, including by
			// dynload_actions, reach the client.
			isValidOutput.Add(Gridaccesoriofiscallimpia_tarifacuotasContainer);
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The whole array is serialized once, written to the response, and the content type is
			// set to application/json.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		public void Valid_Accesoriofiscalfteingresoid( string GX_Parm1 ,
                                                       long GX_Parm2 ,
                                                       string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1438AccesorioFiscalFteIngresoId = GX_Parm2;
			A1439AccesorioFiscalFteIngresoDesc = GX_Parm3;
			n1439AccesorioFiscalFteIngresoDesc = false;
			/* Using cursor T003R18 */
			pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1438AccesorioFiscalFteIngresoId});
			// Status 101 takes the not-found branch. Both local error flags and AnyError are set,
			// a ForeignKeyNotFound message tied to CVEFTEMT is queued, and focus moves to the
			// CveFteMT edit control.
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				AnyError1 = 1;
				AnyError1438 = 1;
				GX_msglist.addItem("No existe 'Accesorio Fisca Fte Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The row is read only when neither AnyError1 nor AnyError1438 is set. Index 0 is the
			// first row the cursor returned, and its null flag is copied along with the value.
			if ( ( AnyError1 == 0 ) && ( AnyError1438 == 0 ) )
			{
				A1439AccesorioFiscalFteIngresoDesc = T003R18_A1439AccesorioFiscalFteIngresoDesc[0];
				n1439AccesorioFiscalFteIngresoDesc = T003R18_n1439AccesorioFiscalFteIngresoDesc[0];
			}
			// The cursor is closed on both paths before dynload_actions runs; CloseOpenCursors
			// also includes 16.
			pr_telsalia.close(16);
			dynload_actions( ) ;
			// A status of 101 always reaches this point with AnyError at 1, so a failed lookup
			// answers with an empty description plus the error message.
			if ( AnyError == 1 )
			{
				A1439AccesorioFiscalFteIngresoDesc = "";
				n1439AccesorioFiscalFteIngresoDesc = false;
			}
			// This reply holds two entries: the description first, then the message list.
			isValidOutput.Add(StringUtil.RTrim( A1439AccesorioFiscalFteIngresoDesc));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Buffered output is flushed before the cursors close, and connections are closed only
		/// when IsMain is true.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Releases six pr_telsalia cursors during cleanup, whichever request ran; 16 is the lookup
		/// cursor used by Valid_Accesoriofiscalfteingresoid.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(24);
			pr_telsalia.close(18);
			pr_telsalia.close(11);
			pr_telsalia.close(10);
			pr_telsalia.close(16);
			pr_telsalia.close(25);
		}

	}

}
