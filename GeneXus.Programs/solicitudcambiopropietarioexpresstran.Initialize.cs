/*
 * Prepares a web component for a transaction form: it resets the component's state, sets up the
 * form's controls, opens two data stores and validates one code field from the browser. initialize
 * runs first. It gives every string field an empty value, creates the helper objects and the
 * one-element cursor buffers, and binds those buffers, by position, to the cursors of two
 * DataStoreProvider instances. initialize_properties then enables the edit and combo controls and
 * sets up the buttons. Valid_Cveftemt looks the code up through pr_telsalia cursor 2 and replies
 * with the message list as JSON. cleanup flushes output, closes cursors that may still be open
 * and, only for the main object, closes connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
namespace GeneXus.Programs
{
	public partial class solicitudcambiopropietarioexpresstran : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Sets the first client-side state of the form controls. Every edit and combo gets an
		/// empty Jsonclick and Enabled = 1, and the buttons and the code field are made visible.
		/// </summary>
		protected   void initialize_properties( )
		{
			// Runs before the assignments below so that, for every field set here, the value
			// written in this method is the one that holds.
			init_default_properties( ) ;
			edtSolicitudPropietarioExpressNumInt_Jsonclick = "";
			edtSolicitudPropietarioExpressNumInt_Enabled = 1;
			edtSolicitudPropietarioExpressNumExt_Jsonclick = "";
			edtSolicitudPropietarioExpressNumExt_Enabled = 1;
			edtSolicitudPropietarioExpressCalle_Jsonclick = "";
			edtSolicitudPropietarioExpressCalle_Enabled = 1;
			edtSolicitudPropietarioExpressRFC_Jsonclick = "";
			edtSolicitudPropietarioExpressRFC_Enabled = 1;
			edtSolicitudPropietarioExpressRazonSocial_Jsonclick = "";
			edtSolicitudPropietarioExpressRazonSocial_Enabled = 1;
			edtSolicitudPropietarioExpressNombreCompleto_Jsonclick = "";
			edtSolicitudPropietarioExpressNombreCompleto_Enabled = 1;
			edtSolicitudPropietarioExpressApellidoMaterno_Jsonclick = "";
			edtSolicitudPropietarioExpressApellidoMaterno_Enabled = 1;
			edtSolicitudPropietarioExpressApellidoPaterno_Jsonclick = "";
			edtSolicitudPropietarioExpressApellidoPaterno_Enabled = 1;
			edtSolicitudPropietarioExpressNombre_Jsonclick = "";
			edtSolicitudPropietarioExpressNombre_Enabled = 1;
			cmbSolicitudPropietarioExpressTipoPersona_Jsonclick = "";
			// Combos are set through their control object, not a separate field, so
			// cmbSolicitudPropietarioExpressTipoPersona and
			// cmbSolicitudPropietarioExpressNacionalidad must already exist when this runs.
			cmbSolicitudPropietarioExpressTipoPersona.Enabled = 1;
			edtSolicitudPropietarioExpressCvePersona_Jsonclick = "";
			edtSolicitudPropietarioExpressCvePersona_Enabled = 1;
			cmbSolicitudPropietarioExpressNacionalidad_Jsonclick = "";
			cmbSolicitudPropietarioExpressNacionalidad.Enabled = 1;
			edtSolicitudPropietarioExpressDireccion_Jsonclick = "";
			edtSolicitudPropietarioExpressDireccion_Enabled = 1;
			edtSolicitudPropietarioExpressContribuyente_Jsonclick = "";
			edtSolicitudPropietarioExpressContribuyente_Enabled = 1;
			edtSolicitudPropietarioExpressCveCatastral_Jsonclick = "";
			edtSolicitudPropietarioExpressCveCatastral_Enabled = 1;
			edtSolicitudPropietarioExpressPredioId_Jsonclick = "";
			edtSolicitudPropietarioExpressPredioId_Enabled = 1;
			edtSolicitudPropietarioExpressId_Jsonclick = "";
			edtSolicitudPropietarioExpressId_Enabled = 1;
			// The code field is the only edit that also gets a Visible flag here.
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Visible = 1;
			// The enter button's caption is set here, in code, rather than taken from a default.
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			// Sets the class name and the display mode of the context's message list after every
			// control is configured.
			this_Class = "ErrorViewer";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no statements. Valid_Cveftemt calls it after its lookup, so anything placed here
		/// would run before the JSON reply is built.
		/// </summary>
		protected   void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Server-side check for the data-source code field. It looks the code up through
		/// pr_telsalia and answers with the message list as JSON instead of a page. For example, an
		/// unknown code yields one ForeignKeyNotFound item tied to CVEFTEMT, while a known code
		/// adds nothing.
		/// </summary>
		public  void Valid_Cveftemt( string GX_Parm1 )
		{
			// The cursor takes its parameter from A1CveFteMT, so the incoming value must be copied
			// there before execute.
			A1CveFteMT = GX_Parm1;
			/* Using cursor T002Z15 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			// The code treats status 101 as the lookup returning no row, so it records a
			// ForeignKeyNotFound error. Any other status adds nothing.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				// Both error flags are raised, so callers that check either AnyError1 or AnyError
				// see the failure.
				AnyError1 = 1;
				GX_msglist.addItem("No existe \'Fuentes de datos\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Points focus at the code field so the client can return the user to the value
				// that failed.
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Closed on both paths so cursor 2 can be executed again on a later validation.
			// CloseOpenCursors closes it as well.
			pr_telsalia.close(2);
			// Runs after the lookup, so any dynamic-load actions would see the same messages that
			// are about to be sent.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the reply as JSON. The return value is only kept in wbTemp.
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Ends a request. Output is flushed first, then cursors are closed.
		/// </summary>
		protected   void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main one. An embedded instance
			// leaves them open for the object that owns it.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors that may still be open when the request ends: pr_default 4, 5 and 10,
		/// and pr_telsalia 2. A new cursor that can be left open needs its index added here, in the
		/// numbering set up in initialize.
		/// </summary>
		protected   void CloseOpenCursors( )
		{
			// In pr_default's numbering from initialize, index 10 is the cursor with the T002Z14
			// buffers, 5 is T002Z9 and 4 is T002Z8.
			pr_default.close(10);
			pr_default.close(5);
			pr_default.close(4);
			// Index 2 of pr_telsalia is the T002Z15 cursor that Valid_Cveftemt uses.
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Gives every string field an empty value and creates the helper objects before any event
		/// or render code reads them, so none of those fields is null. The two data stores are
		/// built last, because their cursor tables refer to the buffers allocated above them.
		/// </summary>
		public override   void initialize( )
		{
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A1307SolicitudPropietarioExpressNacionalidad = "";
			A1174SolicitudPropietarioExpressTipoPersona = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form object the component renders into.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblocksolicitudpropietarioexpressid_Jsonclick = "";
			lblTextblocksolicitudpropietarioexpresspredioid_Jsonclick = "";
			lblTextblocksolicitudpropietarioexpresscvecatastral_Jsonclick = "";
			A1184SolicitudPropietarioExpressCveCatastral = "";
			lblTextblocksolicitudpropietarioexpresscontribuyente_Jsonclick = "";
			A1172SolicitudPropietarioExpressContribuyente = "";
			lblTextblocksolicitudpropietarioexpressdireccion_Jsonclick = "";
			A1275SolicitudPropietarioExpressDireccion = "";
			lblTextblocksolicitudpropietarioexpressnacionalidad_Jsonclick = "";
			lblTextblocksolicitudpropietarioexpresscvepersona_Jsonclick = "";
			lblTextblocksolicitudpropietarioexpresstipopersona_Jsonclick = "";
			lblTextblocksolicitudpropietarioexpressnombre_Jsonclick = "";
			A1175SolicitudPropietarioExpressNombre = "";
			lblTextblocksolicitudpropietarioexpressapellidopaterno_Jsonclick = "";
			A1176SolicitudPropietarioExpressApellidoPaterno = "";
			lblTextblocksolicitudpropietarioexpressapellidomaterno_Jsonclick = "";
			A1177SolicitudPropietarioExpressApellidoMaterno = "";
			lblTextblocksolicitudpropietarioexpressnombrecompleto_Jsonclick = "";
			A1178SolicitudPropietarioExpressNombreCompleto = "";
			lblTextblocksolicitudpropietarioexpressrazonsocial_Jsonclick = "";
			A1179SolicitudPropietarioExpressRazonSocial = "";
			lblTextblocksolicitudpropietarioexpressrfc_Jsonclick = "";
			A1180SolicitudPropietarioExpressRFC = "";
			lblTextblocksolicitudpropietarioexpresscalle_Jsonclick = "";
			A1181SolicitudPropietarioExpressCalle = "";
			lblTextblocksolicitudpropietarioexpressnumext_Jsonclick = "";
			A1182SolicitudPropietarioExpressNumExt = "";
			lblTextblocksolicitudpropietarioexpressnumint_Jsonclick = "";
			A1183SolicitudPropietarioExpressNumInt = "";
			Z1CveFteMT = "";
			Z1184SolicitudPropietarioExpressCveCatastral = "";
			Z1172SolicitudPropietarioExpressContribuyente = "";
			Z1275SolicitudPropietarioExpressDireccion = "";
			Z1174SolicitudPropietarioExpressTipoPersona = "";
			Z1175SolicitudPropietarioExpressNombre = "";
			Z1176SolicitudPropietarioExpressApellidoPaterno = "";
			Z1177SolicitudPropietarioExpressApellidoMaterno = "";
			Z1178SolicitudPropietarioExpressNombreCompleto = "";
			Z1179SolicitudPropietarioExpressRazonSocial = "";
			Z1180SolicitudPropietarioExpressRFC = "";
			Z1181SolicitudPropietarioExpressCalle = "";
			Z1182SolicitudPropietarioExpressNumExt = "";
			Z1183SolicitudPropietarioExpressNumInt = "";
			Z1307SolicitudPropietarioExpressNacionalidad = "";
			AV1009Pgmname = "";
			sMode130 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1006StandardActivityType = "";
			AV1007UserActivityType = "";
			// K2B context, transaction context and navigation objects, each built on the current
			// context.
			AV1003Context = new SdtK2BContext(context);
			AV1004BtnCaption = "";
			AV999TrnContext = new SdtK2BTrnContext(context);
			AV1001Navigation = new SdtK2BTrnNavigation(context);
			AV1002DinamicObjToLink = "";
			AV1005Url = "";
			// Each cursor's output column is a one-element array passed to the provider as a
			// buffer. The T002Z5, T002Z3 and T002Z10 groups share one column layout, with bool
			// arrays for the two nullable columns, direccion and nacionalidad.
			T002Z5_A1169SolicitudPropietarioExpressId = new int[1] ;
			T002Z5_A1170SolicitudPropietarioExpressPredioId = new long[1] ;
			T002Z5_A1184SolicitudPropietarioExpressCveCatastral = new string[] {""} ;
			T002Z5_A1172SolicitudPropietarioExpressContribuyente = new string[] {""} ;
			T002Z5_A1275SolicitudPropietarioExpressDireccion = new string[] {""} ;
			T002Z5_n1275SolicitudPropietarioExpressDireccion = new bool[] {false} ;
			T002Z5_A1173SolicitudPropietarioExpressCvePersona = new int[1] ;
			T002Z5_A1174SolicitudPropietarioExpressTipoPersona = new string[] {""} ;
			T002Z5_A1175SolicitudPropietarioExpressNombre = new string[] {""} ;
			T002Z5_A1176SolicitudPropietarioExpressApellidoPaterno = new string[] {""} ;
			T002Z5_A1177SolicitudPropietarioExpressApellidoMaterno = new string[] {""} ;
			T002Z5_A1178SolicitudPropietarioExpressNombreCompleto = new string[] {""} ;
			T002Z5_A1179SolicitudPropietarioExpressRazonSocial = new string[] {""} ;
			T002Z5_A1180SolicitudPropietarioExpressRFC = new string[] {""} ;
			T002Z5_A1181SolicitudPropietarioExpressCalle = new string[] {""} ;
			T002Z5_A1182SolicitudPropietarioExpressNumExt = new string[] {""} ;
			T002Z5_A1183SolicitudPropietarioExpressNumInt = new string[] {""} ;
			T002Z5_A1307SolicitudPropietarioExpressNacionalidad = new string[] {""} ;
			T002Z5_n1307SolicitudPropietarioExpressNacionalidad = new bool[] {false} ;
			T002Z5_A1CveFteMT = new string[] {""} ;
			// Single-column buffers for pr_telsalia cursors 0 and 1. Cursor 2's buffer, T002Z15,
			// is allocated near the end.
			T002Z4_A1CveFteMT = new string[] {""} ;
			T002Z6_A1CveFteMT = new string[] {""} ;
			T002Z7_A1CveFteMT = new string[] {""} ;
			// T002Z7, T002Z8, T002Z9 and T002Z14 each return a code and an Id, in that order.
			T002Z7_A1169SolicitudPropietarioExpressId = new int[1] ;
			T002Z3_A1169SolicitudPropietarioExpressId = new int[1] ;
			T002Z3_A1170SolicitudPropietarioExpressPredioId = new long[1] ;
			T002Z3_A1184SolicitudPropietarioExpressCveCatastral = new string[] {""} ;
			T002Z3_A1172SolicitudPropietarioExpressContribuyente = new string[] {""} ;
			T002Z3_A1275SolicitudPropietarioExpressDireccion = new string[] {""} ;
			T002Z3_n1275SolicitudPropietarioExpressDireccion = new bool[] {false} ;
			T002Z3_A1173SolicitudPropietarioExpressCvePersona = new int[1] ;
			T002Z3_A1174SolicitudPropietarioExpressTipoPersona = new string[] {""} ;
			T002Z3_A1175SolicitudPropietarioExpressNombre = new string[] {""} ;
			T002Z3_A1176SolicitudPropietarioExpressApellidoPaterno = new string[] {""} ;
			T002Z3_A1177SolicitudPropietarioExpressApellidoMaterno = new string[] {""} ;
			T002Z3_A1178SolicitudPropietarioExpressNombreCompleto = new string[] {""} ;
			T002Z3_A1179SolicitudPropietarioExpressRazonSocial = new string[] {""} ;
			T002Z3_A1180SolicitudPropietarioExpressRFC = new string[] {""} ;
			T002Z3_A1181SolicitudPropietarioExpressCalle = new string[] {""} ;
			T002Z3_A1182SolicitudPropietarioExpressNumExt = new string[] {""} ;
			T002Z3_A1183SolicitudPropietarioExpressNumInt = new string[] {""} ;
			T002Z3_A1307SolicitudPropietarioExpressNacionalidad = new string[] {""} ;
			T002Z3_n1307SolicitudPropietarioExpressNacionalidad = new bool[] {false} ;
			T002Z3_A1CveFteMT = new string[] {""} ;
			T002Z8_A1CveFteMT = new string[] {""} ;
			T002Z8_A1169SolicitudPropietarioExpressId = new int[1] ;
			T002Z9_A1CveFteMT = new string[] {""} ;
			T002Z9_A1169SolicitudPropietarioExpressId = new int[1] ;
			T002Z10_A1169SolicitudPropietarioExpressId = new int[1] ;
			T002Z10_A1170SolicitudPropietarioExpressPredioId = new long[1] ;
			T002Z10_A1184SolicitudPropietarioExpressCveCatastral = new string[] {""} ;
			T002Z10_A1172SolicitudPropietarioExpressContribuyente = new string[] {""} ;
			T002Z10_A1275SolicitudPropietarioExpressDireccion = new string[] {""} ;
			T002Z10_n1275SolicitudPropietarioExpressDireccion = new bool[] {false} ;
			T002Z10_A1173SolicitudPropietarioExpressCvePersona = new int[1] ;
			T002Z10_A1174SolicitudPropietarioExpressTipoPersona = new string[] {""} ;
			T002Z10_A1175SolicitudPropietarioExpressNombre = new string[] {""} ;
			T002Z10_A1176SolicitudPropietarioExpressApellidoPaterno = new string[] {""} ;
			T002Z10_A1177SolicitudPropietarioExpressApellidoMaterno = new string[] {""} ;
			T002Z10_A1178SolicitudPropietarioExpressNombreCompleto = new string[] {""} ;
			T002Z10_A1179SolicitudPropietarioExpressRazonSocial = new string[] {""} ;
			T002Z10_A1180SolicitudPropietarioExpressRFC = new string[] {""} ;
			T002Z10_A1181SolicitudPropietarioExpressCalle = new string[] {""} ;
			T002Z10_A1182SolicitudPropietarioExpressNumExt = new string[] {""} ;
			T002Z10_A1183SolicitudPropietarioExpressNumInt = new string[] {""} ;
			T002Z10_A1307SolicitudPropietarioExpressNacionalidad = new string[] {""} ;
			T002Z10_n1307SolicitudPropietarioExpressNacionalidad = new bool[] {false} ;
			T002Z10_A1CveFteMT = new string[] {""} ;
			T002Z14_A1CveFteMT = new string[] {""} ;
			T002Z14_A1169SolicitudPropietarioExpressId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			// GXt_char1 to GXt_char31 are temporary string holders, all reset to empty.
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			// Names of the parameter controls for the mode, the code and the Id, all starting
			// empty.
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudPropietarioExpressId = "";
			// Two separate message lists, so messages can be held apart from the context's main
			// list.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char30 = "";
			GXt_char31 = "";
			// Must exist before pr_telsalia is built, because it fills position 2 of that
			// provider's table.
			T002Z15_A1CveFteMT = new string[] {""} ;
			// Created once per initialize. Valid_Cveftemt adds the serialized messages to it
			// before writing the reply.
			isValidOutput = new GxUnknownObjectCollection();
			// The position of each buffer array gives its cursor index: 0 is T002Z4, 1 is T002Z6
			// and 2 is T002Z15. Reordering these arrays would change which buffers execute(2) in
			// Valid_Cveftemt fills.
			this.pr_telsalia = new DataStoreProvider(context, new solicitudcambiopropietarioexpresstran__telsalia(), new Object[][]{ new Object[]{T002Z4_A1CveFteMT}
				, new Object[]{T002Z6_A1CveFteMT}
				, new Object[]{T002Z15_A1CveFteMT}
			}
			);
			// Cursor indices by position: 0 T002Z2, 1 T002Z3, 2 T002Z5, 3 T002Z7, 4 T002Z8, 5
			// T002Z9, 6 T002Z10, 7 to 9 cursors with no output buffers, and 10 T002Z14. The three
			// empty arrays keep T002Z14 at index 10, the value CloseOpenCursors uses.
			this.pr_default = new DataStoreProvider(context, new solicitudcambiopropietarioexpresstran__default(),
				new Object[][] {
					new Object[] {
					T002Z2_A1169SolicitudPropietarioExpressId, T002Z2_A1170SolicitudPropietarioExpressPredioId, T002Z2_A1184SolicitudPropietarioExpressCveCatastral, T002Z2_A1172SolicitudPropietarioExpressContribuyente, T002Z2_A1275SolicitudPropietarioExpressDireccion, T002Z2_n1275SolicitudPropietarioExpressDireccion, T002Z2_A1173SolicitudPropietarioExpressCvePersona, T002Z2_A1174SolicitudPropietarioExpressTipoPersona, T002Z2_A1175SolicitudPropietarioExpressNombre, T002Z2_A1176SolicitudPropietarioExpressApellidoPaterno,
					T002Z2_A1177SolicitudPropietarioExpressApellidoMaterno, T002Z2_A1178SolicitudPropietarioExpressNombreCompleto, T002Z2_A1179SolicitudPropietarioExpressRazonSocial, T002Z2_A1180SolicitudPropietarioExpressRFC, T002Z2_A1181SolicitudPropietarioExpressCalle, T002Z2_A1182SolicitudPropietarioExpressNumExt, T002Z2_A1183SolicitudPropietarioExpressNumInt, T002Z2_A1307SolicitudPropietarioExpressNacionalidad, T002Z2_n1307SolicitudPropietarioExpressNacionalidad, T002Z2_A1CveFteMT
					}
					, new Object[] {
					T002Z3_A1169SolicitudPropietarioExpressId, T002Z3_A1170SolicitudPropietarioExpressPredioId, T002Z3_A1184SolicitudPropietarioExpressCveCatastral, T002Z3_A1172SolicitudPropietarioExpressContribuyente, T002Z3_A1275SolicitudPropietarioExpressDireccion, T002Z3_n1275SolicitudPropietarioExpressDireccion, T002Z3_A1173SolicitudPropietarioExpressCvePersona, T002Z3_A1174SolicitudPropietarioExpressTipoPersona, T002Z3_A1175SolicitudPropietarioExpressNombre, T002Z3_A1176SolicitudPropietarioExpressApellidoPaterno,
					T002Z3_A1177SolicitudPropietarioExpressApellidoMaterno, T002Z3_A1178SolicitudPropietarioExpressNombreCompleto, T002Z3_A1179SolicitudPropietarioExpressRazonSocial, T002Z3_A1180SolicitudPropietarioExpressRFC, T002Z3_A1181SolicitudPropietarioExpressCalle, T002Z3_A1182SolicitudPropietarioExpressNumExt, T002Z3_A1183SolicitudPropietarioExpressNumInt, T002Z3_A1307SolicitudPropietarioExpressNacionalidad, T002Z3_n1307SolicitudPropietarioExpressNacionalidad, T002Z3_A1CveFteMT
					}
					, new Object[] {
					T002Z5_A1169SolicitudPropietarioExpressId, T002Z5_A1170SolicitudPropietarioExpressPredioId, T002Z5_A1184SolicitudPropietarioExpressCveCatastral, T002Z5_A1172SolicitudPropietarioExpressContribuyente, T002Z5_A1275SolicitudPropietarioExpressDireccion, T002Z5_n1275SolicitudPropietarioExpressDireccion, T002Z5_A1173SolicitudPropietarioExpressCvePersona, T002Z5_A1174SolicitudPropietarioExpressTipoPersona, T002Z5_A1175SolicitudPropietarioExpressNombre, T002Z5_A1176SolicitudPropietarioExpressApellidoPaterno,
					T002Z5_A1177SolicitudPropietarioExpressApellidoMaterno, T002Z5_A1178SolicitudPropietarioExpressNombreCompleto, T002Z5_A1179SolicitudPropietarioExpressRazonSocial, T002Z5_A1180SolicitudPropietarioExpressRFC, T002Z5_A1181SolicitudPropietarioExpressCalle, T002Z5_A1182SolicitudPropietarioExpressNumExt, T002Z5_A1183SolicitudPropietarioExpressNumInt, T002Z5_A1307SolicitudPropietarioExpressNacionalidad, T002Z5_n1307SolicitudPropietarioExpressNacionalidad, T002Z5_A1CveFteMT
					}
					, new Object[] {
					T002Z7_A1CveFteMT, T002Z7_A1169SolicitudPropietarioExpressId
					}
					, new Object[] {
					T002Z8_A1CveFteMT, T002Z8_A1169SolicitudPropietarioExpressId
					}
					, new Object[] {
					T002Z9_A1CveFteMT, T002Z9_A1169SolicitudPropietarioExpressId
					}
					, new Object[] {
					T002Z10_A1169SolicitudPropietarioExpressId, T002Z10_A1170SolicitudPropietarioExpressPredioId, T002Z10_A1184SolicitudPropietarioExpressCveCatastral, T002Z10_A1172SolicitudPropietarioExpressContribuyente, T002Z10_A1275SolicitudPropietarioExpressDireccion, T002Z10_n1275SolicitudPropietarioExpressDireccion, T002Z10_A1173SolicitudPropietarioExpressCvePersona, T002Z10_A1174SolicitudPropietarioExpressTipoPersona, T002Z10_A1175SolicitudPropietarioExpressNombre, T002Z10_A1176SolicitudPropietarioExpressApellidoPaterno,
					T002Z10_A1177SolicitudPropietarioExpressApellidoMaterno, T002Z10_A1178SolicitudPropietarioExpressNombreCompleto, T002Z10_A1179SolicitudPropietarioExpressRazonSocial, T002Z10_A1180SolicitudPropietarioExpressRFC, T002Z10_A1181SolicitudPropietarioExpressCalle, T002Z10_A1182SolicitudPropietarioExpressNumExt, T002Z10_A1183SolicitudPropietarioExpressNumInt, T002Z10_A1307SolicitudPropietarioExpressNacionalidad, T002Z10_n1307SolicitudPropietarioExpressNacionalidad, T002Z10_A1CveFteMT
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T002Z14_A1CveFteMT, T002Z14_A1169SolicitudPropietarioExpressId
					}
				}
			);
			// Set after the empty value given above, so the program name is the value that holds
			// once initialize returns.
			AV1009Pgmname = "SolicitudCambioPropietarioExpressTran";
		}
	}

}
