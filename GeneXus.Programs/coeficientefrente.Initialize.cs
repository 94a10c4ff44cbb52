/*
 * Resets this partial web component's fields to empty strings, new helper objects and one-element
 * cursor buffers, then hands those buffers to two data store providers. The providers are given
 * the buffer array instances themselves, so every buffer is allocated before the provider that
 * lists it is constructed. In the default provider, the position of each buffer group in the outer
 * array ties it to a cursor of coeficientefrente__default. The last two steps set the program name
 * and the starting value of Z455CoeficienteFrenteIDO.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class coeficientefrente : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does the work in top-down order: scalar fields first, then cursor buffers, then the
      /// providers, then the two values that overwrite earlier empty assignments.
      /// </summary>
      public override void initialize( )
      {
         // Empty rather than null, so later string concatenation and comparison on these fields
         // start from a defined value.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV40InsertCveFteMT = "";
         // The current IDO value starts empty, while its Z counterpart ends the method as "N", so
         // right after this runs the two fields hold different values.
         A455CoeficienteFrenteIDO = "";
         A1CveFteMT = "";
         A454CoeficienteFrenteEDC = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm per call, so nothing from a previous form object carries over.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblockcoeficientefrentedescripcion_Jsonclick = "";
         A453CoeficienteFrenteDescripcion = "";
         lblTextblockcoeficientefrente_Jsonclick = "";
         lblTextblockcoeficientefrenteedc_Jsonclick = "";
         lblTextblockcoeficientefrenteido_Jsonclick = "";
         // The Z fields start empty here; Z455CoeficienteFrenteIDO is reassigned to "N" at the end
         // of the method, so its empty value does not last.
         Z1CveFteMT = "";
         Z453CoeficienteFrenteDescripcion = "";
         Z454CoeficienteFrenteEDC = "";
         Z455CoeficienteFrenteIDO = "";
         // Cleared here, then set to "CoeficienteFrente" before the method returns.
         AV2015Pgmname = "";
         sMode52 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV2011StandardActivityType = "";
         AV2012UserActivityType = "";
         // These K2B objects are built with the current context, unlike the plain string fields
         // around them.
         AV2008Context = new SdtK2BContext(context);
         AV2009BtnCaption = "";
         AV202ButtonCancel = "";
         AV2004TrnContext = new SdtK2BTrnContext(context);
         AV2006Navigation = new SdtK2BTrnNavigation(context);
         AV2007DinamicObjToLink = "";
         AV2010Url = "";
         // Each cursor's buffers are one-element arrays: numeric ones default to zero, string ones
         // hold "", and each n-prefixed bool array starts false beside the value buffer of the
         // same name.
         T00195_A416CoeficienteFrenteId = new int[1] ;
         T00195_n416CoeficienteFrenteId = new bool[] {false} ;
         T00195_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T00195_A430CoeficienteFrente = new decimal[1] ;
         T00195_A454CoeficienteFrenteEDC = new string[] {""} ;
         T00195_A455CoeficienteFrenteIDO = new string[] {""} ;
         T00195_A1CveFteMT = new string[] {""} ;
         T00195_A39CveEjeMT = new short[1] ;
         T00195_n39CveEjeMT = new bool[] {false} ;
         // T00194 and T00196 hold only CveFteMT and are registered with pr_telsalia, not
         // pr_default.
         T00194_A1CveFteMT = new string[] {""} ;
         T00196_A1CveFteMT = new string[] {""} ;
         T00197_A1CveFteMT = new string[] {""} ;
         T00197_A39CveEjeMT = new short[1] ;
         T00197_n39CveEjeMT = new bool[] {false} ;
         T00197_A416CoeficienteFrenteId = new int[1] ;
         T00197_n416CoeficienteFrenteId = new bool[] {false} ;
         // T00192 and T00193 read the same seven columns, and both are registered in that same
         // column order at provider positions 0 and 1.
         T00192_A416CoeficienteFrenteId = new int[1] ;
         T00192_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T00192_A430CoeficienteFrente = new decimal[1] ;
         T00192_A454CoeficienteFrenteEDC = new string[] {""} ;
         T00192_A455CoeficienteFrenteIDO = new string[] {""} ;
         T00192_A1CveFteMT = new string[] {""} ;
         T00192_A39CveEjeMT = new short[1] ;
         T00193_A416CoeficienteFrenteId = new int[1] ;
         T00193_n416CoeficienteFrenteId = new bool[] {false} ;
         T00193_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T00193_A430CoeficienteFrente = new decimal[1] ;
         T00193_A454CoeficienteFrenteEDC = new string[] {""} ;
         T00193_A455CoeficienteFrenteIDO = new string[] {""} ;
         T00193_A1CveFteMT = new string[] {""} ;
         T00193_A39CveEjeMT = new short[1] ;
         T00193_n39CveEjeMT = new bool[] {false} ;
         T00198_A1CveFteMT = new string[] {""} ;
         T00198_A39CveEjeMT = new short[1] ;
         T00198_n39CveEjeMT = new bool[] {false} ;
         T00198_A416CoeficienteFrenteId = new int[1] ;
         T00198_n416CoeficienteFrenteId = new bool[] {false} ;
         T00199_A1CveFteMT = new string[] {""} ;
         T00199_A39CveEjeMT = new short[1] ;
         T00199_n39CveEjeMT = new bool[] {false} ;
         T00199_A416CoeficienteFrenteId = new int[1] ;
         T00199_n416CoeficienteFrenteId = new bool[] {false} ;
         T001910_A416CoeficienteFrenteId = new int[1] ;
         T001910_n416CoeficienteFrenteId = new bool[] {false} ;
         T001910_A453CoeficienteFrenteDescripcion = new string[] {""} ;
         T001910_A430CoeficienteFrente = new decimal[1] ;
         T001910_A454CoeficienteFrenteEDC = new string[] {""} ;
         T001910_A455CoeficienteFrenteIDO = new string[] {""} ;
         T001910_A1CveFteMT = new string[] {""} ;
         T001910_A39CveEjeMT = new short[1] ;
         T001910_n39CveEjeMT = new bool[] {false} ;
         // T001914 to T001918 each pair CveFteMT with one id column, and they occupy default
         // provider positions 10 to 14.
         T001914_A1CveFteMT = new string[] {""} ;
         T001914_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T001915_A1CveFteMT = new string[] {""} ;
         T001915_A1045SolicitudDivisionPrediosId = new int[1] ;
         T001916_A1CveFteMT = new string[] {""} ;
         T001916_A697SolAltaPredioId = new int[1] ;
         T001917_A1CveFteMT = new string[] {""} ;
         T001917_A529SolicitudAvaluoId = new int[1] ;
         T001918_A1CveFteMT = new string[] {""} ;
         // PredioId is buffered as long, while the other id columns in this group use int.
         T001918_A259PredioId = new long[1] ;
         T001919_A1CveFteMT = new string[] {""} ;
         T001919_A39CveEjeMT = new short[1] ;
         T001919_n39CveEjeMT = new bool[] {false} ;
         T001919_A416CoeficienteFrenteId = new int[1] ;
         T001919_n416CoeficienteFrenteId = new bool[] {false} ;
         // Two separate message lists, so messages added to one do not appear in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         T001920_A1CveFteMT = new string[] {""} ;
         sDynURL = "";
         FormProcess = "";
         // Temporary string slots numbered 1 and 4 through 27; all are cleared the same way.
         GXt_char1 = "";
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
         // Cleared to empty, although the Z value for the same field becomes "N" below.
         i455CoeficienteFrenteIDO = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEjeMT = "";
         sCtrlAV9CoeficienteFrenteId = "";
         GXt_char26 = "";
         GXt_char27 = "";
         // A new empty collection each time this runs.
         isValidOutput = new GxUnknownObjectCollection();
         // Buffer groups map to cursor indexes by position: 0 T00192, 1 T00193, 2 T00195, 3
         // T00197, 4 T00198, 5 T00199, 6 T001910, 7 to 9 empty, 10 to 14 T001914 to T001918, 15
         // T001919. Positions 7 to 9 register no output buffers, yet they still hold their slots
         // so the later indexes line up. Inserting or removing a group shifts every index after
         // it. Within a group, the column order is the order in which fetched values are written.
         pr_default = new DataStoreProvider(context, new coeficientefrente__default(),
            new Object[][] {
                new Object[] {
               T00192_A416CoeficienteFrenteId, T00192_A453CoeficienteFrenteDescripcion, T00192_A430CoeficienteFrente, T00192_A454CoeficienteFrenteEDC, T00192_A455CoeficienteFrenteIDO, T00192_A1CveFteMT, T00192_A39CveEjeMT
               }
               , new Object[] {
               T00193_A416CoeficienteFrenteId, T00193_A453CoeficienteFrenteDescripcion, T00193_A430CoeficienteFrente, T00193_A454CoeficienteFrenteEDC, T00193_A455CoeficienteFrenteIDO, T00193_A1CveFteMT, T00193_A39CveEjeMT
               }
               , new Object[] {
               T00195_A416CoeficienteFrenteId, T00195_A453CoeficienteFrenteDescripcion, T00195_A430CoeficienteFrente, T00195_A454CoeficienteFrenteEDC, T00195_A455CoeficienteFrenteIDO, T00195_A1CveFteMT, T00195_A39CveEjeMT
               }
               , new Object[] {
               T00197_A1CveFteMT, T00197_A39CveEjeMT, T00197_A416CoeficienteFrenteId
               }
               , new Object[] {
               T00198_A1CveFteMT, T00198_A39CveEjeMT, T00198_A416CoeficienteFrenteId
               }
               , new Object[] {
               T00199_A1CveFteMT, T00199_A39CveEjeMT, T00199_A416CoeficienteFrenteId
               }
               , new Object[] {
               T001910_A416CoeficienteFrenteId, T001910_A453CoeficienteFrenteDescripcion, T001910_A430CoeficienteFrente, T001910_A454CoeficienteFrenteEDC, T001910_A455CoeficienteFrenteIDO, T001910_A1CveFteMT, T001910_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001914_A1CveFteMT, T001914_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T001915_A1CveFteMT, T001915_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T001916_A1CveFteMT, T001916_A697SolAltaPredioId
               }
               , new Object[] {
               T001917_A1CveFteMT, T001917_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001918_A1CveFteMT, T001918_A259PredioId
               }
               , new Object[] {
               T001919_A1CveFteMT, T001919_A39CveEjeMT, T001919_A416CoeficienteFrenteId
               }
               }
         );
         // The three cursors here run through a separate store, coeficientefrente__telsalia. They
         // read only CveFteMT, so their results are kept apart from the default provider's
         // buffers.
         pr_telsalia = new DataStoreProvider(context, new coeficientefrente__telsalia(),
            new Object[][] {
                new Object[] {
               T00194_A1CveFteMT
               }
               , new Object[] {
               T00196_A1CveFteMT
               }
               , new Object[] {
               T001920_A1CveFteMT
               }
               }
         );
         // Replaces the empty value assigned earlier, so after this call the field holds this
         // fixed name rather than "".
         AV2015Pgmname = "CoeficienteFrente";
         // Runs last, overriding the earlier empty assignment, so the previous IDO value starts as
         // "N" while A455CoeficienteFrenteIDO and i455CoeficienteFrenteIDO remain "".
         Z455CoeficienteFrenteIDO = "N";
      }

   }
}
