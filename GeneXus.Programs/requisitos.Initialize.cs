/*
 * Gives the web component's fields their starting values and creates the two data providers that
 * run its database cursors. Each cursor column gets a one-element array as its buffer. The
 * providers receive these buffers in nested lists, so a buffer's position in the list ties it to a
 * column of a cursor in requisitos__default or requisitos__telsalia. The data code reads and
 * writes field values through these buffers. The program name is assigned last, after the general
 * reset.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.Hosting;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GxClasses.Web;
namespace GeneXus.Programs {
public partial class requisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Strings are set to empty text rather than left null, and object fields get new instances, so
   /// no field is null once this method has run.
   /// </summary>
   public override void initialize( )
   {
      sPrefix = "";
      wcpOGx_mode = "";
      wcpOAV7CveFteMT = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      AV59InsertCveFteMT = "";
      A1CveFteMT = "";
      GXCCtl = "";
      A1234Tramite = "";
      A1235TramiteVigente = "";
      A1293TramiteRequisitoAltepObligatorio = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      Form = new GXWebForm();
      sXEvt = "";
      GX_FocusControl = "";
      ClassString = "";
      StyleString = "";
      sStyleString = "";
      TempTags = "";
      bttEnter_Jsonclick = "";
      bttCancel_Jsonclick = "";
      lblTextblock_header_tramite_Jsonclick = "";
      // The grid container is built with the request context, while its column and row objects are
      // created without one.
      GridtramiteContainer = new GXWebGrid( context);
      GridtramiteColumn = new GXWebColumn();
      sMode139 = "";
      cmbTramite_Internalname = "";
      lblTextblockrequisitosnombre_Jsonclick = "";
      A1232RequisitosNombre = "";
      lblTextblockrequisitosdescripcion_Jsonclick = "";
      A1233RequisitosDescripcion = "";
      // Each Z-prefixed field here has an A-prefixed field with the same number, and both are
      // reset to empty text.
      Z1CveFteMT = "";
      Z1232RequisitosNombre = "";
      Z1233RequisitosDescripcion = "";
      // This reset is overwritten by the literal assigned at the end of the method.
      AV1090Pgmname = "";
      sMode138 = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      cmbTramiteVigente_Internalname = "";
      cmbTramiteRequisitoAltepObligatorio_Internalname = "";
      Z1234Tramite = "";
      Z1235TramiteVigente = "";
      Z1293TramiteRequisitoAltepObligatorio = "";
      AV1087StandardActivityType = "";
      AV1088UserActivityType = "";
      // The three SdtK2B objects are all built with the request context, so they start as fresh
      // instances for this component and are not shared with other requests.
      AV1084Context = new SdtK2BContext(context);
      AV1085BtnCaption = "";
      AV1080TrnContext = new SdtK2BTrnContext(context);
      AV1082Navigation = new SdtK2BTrnNavigation(context);
      AV1083DinamicObjToLink = "";
      AV1086Url = "";
      // Every cursor buffer has exactly one element: strings start as empty text, int and long
      // arrays start at zero and bool arrays start false. The order of these allocations does not
      // matter. Only the order in which the buffers are passed to a provider below ties them to
      // cursor columns.
      T00337_A1231RequisitosId = new int[1] ;
      T00337_A1232RequisitosNombre = new string[] {""} ;
      T00337_A1233RequisitosDescripcion = new string[] {""} ;
      T00337_A1CveFteMT = new string[] {""} ;
      // T00336 and T00338 are allocated alongside the other buffers but are bound to the second
      // provider, not the first.
      T00336_A1CveFteMT = new string[] {""} ;
      T00338_A1CveFteMT = new string[] {""} ;
      T00339_A1CveFteMT = new string[] {""} ;
      T00339_A1231RequisitosId = new int[1] ;
      T00335_A1231RequisitosId = new int[1] ;
      T00335_A1232RequisitosNombre = new string[] {""} ;
      T00335_A1233RequisitosDescripcion = new string[] {""} ;
      T00335_A1CveFteMT = new string[] {""} ;
      T003310_A1CveFteMT = new string[] {""} ;
      T003310_A1231RequisitosId = new int[1] ;
      T003311_A1CveFteMT = new string[] {""} ;
      T003311_A1231RequisitosId = new int[1] ;
      T003312_A1231RequisitosId = new int[1] ;
      T003312_A1232RequisitosNombre = new string[] {""} ;
      T003312_A1233RequisitosDescripcion = new string[] {""} ;
      T003312_A1CveFteMT = new string[] {""} ;
      T003316_A1CveFteMT = new string[] {""} ;
      // This is the only long buffer in the method. Its neighbours in the T003316 group are string
      // and int arrays.
      T003316_A259PredioId = new long[1] ;
      T003316_A1298SolReqTipoSolicitud = new string[] {""} ;
      T003316_A1299SolReqNumeroSol = new int[1] ;
      T003316_A1231RequisitosId = new int[1] ;
      T003317_A1CveFteMT = new string[] {""} ;
      T003317_A935SolicitudModificacionPropietarioId = new int[1] ;
      T003317_A1231RequisitosId = new int[1] ;
      T003318_A1CveFteMT = new string[] {""} ;
      T003318_A757SolicitudFusionPrediosId = new int[1] ;
      T003318_A1231RequisitosId = new int[1] ;
      T003319_A1CveFteMT = new string[] {""} ;
      T003319_A1045SolicitudDivisionPrediosId = new int[1] ;
      T003319_A1231RequisitosId = new int[1] ;
      T003320_A1CveFteMT = new string[] {""} ;
      T003320_A697SolAltaPredioId = new int[1] ;
      T003320_A1231RequisitosId = new int[1] ;
      T003321_A1CveFteMT = new string[] {""} ;
      T003321_A1231RequisitosId = new int[1] ;
      T003322_A1CveFteMT = new string[] {""} ;
      T003322_A1231RequisitosId = new int[1] ;
      T003322_A1234Tramite = new string[] {""} ;
      T003322_A1235TramiteVigente = new string[] {""} ;
      T003322_A1293TramiteRequisitoAltepObligatorio = new string[] {""} ;
      // The n-prefixed bool array is paired with the string buffer of the same number and sits
      // right after it in the provider list.
      T003322_n1293TramiteRequisitoAltepObligatorio = new bool[] {false} ;
      T003323_A1CveFteMT = new string[] {""} ;
      T003323_A1231RequisitosId = new int[1] ;
      T003323_A1234Tramite = new string[] {""} ;
      T00333_A1CveFteMT = new string[] {""} ;
      T00333_A1231RequisitosId = new int[1] ;
      T00333_A1234Tramite = new string[] {""} ;
      T00333_A1235TramiteVigente = new string[] {""} ;
      T00333_A1293TramiteRequisitoAltepObligatorio = new string[] {""} ;
      T00333_n1293TramiteRequisitoAltepObligatorio = new bool[] {false} ;
      T00332_A1CveFteMT = new string[] {""} ;
      T00332_A1231RequisitosId = new int[1] ;
      T00332_A1234Tramite = new string[] {""} ;
      T00332_A1235TramiteVigente = new string[] {""} ;
      T00332_A1293TramiteRequisitoAltepObligatorio = new string[] {""} ;
      T00332_n1293TramiteRequisitoAltepObligatorio = new bool[] {false} ;
      T003327_A1CveFteMT = new string[] {""} ;
      T003327_A1231RequisitosId = new int[1] ;
      T003327_A1234Tramite = new string[] {""} ;
      // The grid row is created here with its container and column, so all three grid objects
      // exist before any row is built.
      GridtramiteRow = new GXWebRow();
      subGridtramite_Linesclass = "";
      sDynURL = "";
      FormProcess = "";
      // The GXt_char temporaries are reset in no particular numeric order. Numbers 19 and 20 are
      // reset further down, but every one still starts as empty text.
      GXt_char11 = "";
      GXt_char9 = "";
      GXt_char8 = "";
      GXt_char7 = "";
      GXt_char6 = "";
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char3 = "";
      GXt_char2 = "";
      GXt_char1 = "";
      GXt_char12 = "";
      GXt_char13 = "";
      GXt_char14 = "";
      GXt_char15 = "";
      GXt_char16 = "";
      GXt_char17 = "";
      GXt_char18 = "";
      sCtrlGx_mode = "";
      sCtrlAV7CveFteMT = "";
      sCtrlAV8RequisitosId = "";
      // The two message lists are separate instances, so messages added to one never appear in the
      // other.
      BackMsgLst = new GeneXus.Application.msglist();
      LclMsgLst = new GeneXus.Application.msglist();
      GXt_char19 = "";
      GXt_char20 = "";
      // This buffer is allocated last, and it is the third and final entry in the second
      // provider's list.
      T003328_A1CveFteMT = new string[] {""} ;
      isValidOutput = new GxUnknownObjectCollection();
      // The outer position of each inner array is the cursor's index in requisitos__default. Its
      // elements are that cursor's buffers, in column order. For example, the T00337 group of Id,
      // Nombre, Descripcion and CveFteMT is the fifth entry, index 4, and T003327 is index 23 of
      // 24. The 10th to 12th and 21st to 23rd entries bind no buffers, but they must stay so that
      // later cursors keep their indexes. Removing one would shift T003316 from index 12 to 11.
      pr_default = new DataStoreProvider(context, new requisitos__default(),
         new Object[][] {
             new Object[] {
            T00332_A1CveFteMT, T00332_A1231RequisitosId, T00332_A1234Tramite, T00332_A1235TramiteVigente, T00332_A1293TramiteRequisitoAltepObligatorio, T00332_n1293TramiteRequisitoAltepObligatorio
            }
            , new Object[] {
            T00333_A1CveFteMT, T00333_A1231RequisitosId, T00333_A1234Tramite, T00333_A1235TramiteVigente, T00333_A1293TramiteRequisitoAltepObligatorio, T00333_n1293TramiteRequisitoAltepObligatorio
            }
            , new Object[] {
            T00334_A1231RequisitosId, T00334_A1232RequisitosNombre, T00334_A1233RequisitosDescripcion, T00334_A1CveFteMT
            }
            , new Object[] {
            T00335_A1231RequisitosId, T00335_A1232RequisitosNombre, T00335_A1233RequisitosDescripcion, T00335_A1CveFteMT
            }
            , new Object[] {
            T00337_A1231RequisitosId, T00337_A1232RequisitosNombre, T00337_A1233RequisitosDescripcion, T00337_A1CveFteMT
            }
            , new Object[] {
            T00339_A1CveFteMT, T00339_A1231RequisitosId
            }
            , new Object[] {
            T003310_A1CveFteMT, T003310_A1231RequisitosId
            }
            , new Object[] {
            T003311_A1CveFteMT, T003311_A1231RequisitosId
            }
            , new Object[] {
            T003312_A1231RequisitosId, T003312_A1232RequisitosNombre, T003312_A1233RequisitosDescripcion, T003312_A1CveFteMT
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T003316_A1CveFteMT, T003316_A259PredioId, T003316_A1298SolReqTipoSolicitud, T003316_A1299SolReqNumeroSol, T003316_A1231RequisitosId
            }
            , new Object[] {
            T003317_A1CveFteMT, T003317_A935SolicitudModificacionPropietarioId, T003317_A1231RequisitosId
            }
            , new Object[] {
            T003318_A1CveFteMT, T003318_A757SolicitudFusionPrediosId, T003318_A1231RequisitosId
            }
            , new Object[] {
            T003319_A1CveFteMT, T003319_A1045SolicitudDivisionPrediosId, T003319_A1231RequisitosId
            }
            , new Object[] {
            T003320_A1CveFteMT, T003320_A697SolAltaPredioId, T003320_A1231RequisitosId
            }
            , new Object[] {
            T003321_A1CveFteMT, T003321_A1231RequisitosId
            }
            , new Object[] {
            T003322_A1CveFteMT, T003322_A1231RequisitosId, T003322_A1234Tramite, T003322_A1235TramiteVigente, T003322_A1293TramiteRequisitoAltepObligatorio, T003322_n1293TramiteRequisitoAltepObligatorio
            }
            , new Object[] {
            T003323_A1CveFteMT, T003323_A1231RequisitosId, T003323_A1234Tramite
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T003327_A1CveFteMT, T003327_A1231RequisitosId, T003327_A1234Tramite
            }
         }
         );
      // This is a second provider with its own cursor class, and its three cursors fill only
      // CveFteMT buffers. Their order here must match requisitos__telsalia in the same way as the
      // list above.
      pr_telsalia = new DataStoreProvider(context, new requisitos__telsalia(),
         new Object[][] {
             new Object[] {
            T00336_A1CveFteMT
            }
            , new Object[] {
            T00338_A1CveFteMT
            }
            , new Object[] {
            T003328_A1CveFteMT
            }
         }
         );
      // This runs after the empty reset near the top, so the program-name field ends as this
      // literal. Moving that reset below this line would leave the field empty.
      AV1090Pgmname = "Requisitos";
   }

}
}
