/*
 * Validates the default-value choice of a land-use record in an asynchronous request, releases
 * cursors and connections when the component ends, and prepares every field before use.
 * Valid_Usosueloido copies its arguments into the class's shared fields, checks the combo value,
 * may call a lookup procedure, and writes the result as JSON. initialize sets strings to empty,
 * allocates one-element result buffers, and hands them to two data stores in a fixed order.
 * CloseOpenCursors closes cursors by their positions in that order, so it must change whenever
 * initialize does.
 */
using GeneXus.Http.Server;
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class usosuelo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns a JSON array whose first entry is the duplicate flag as text and whose second is
      /// the message list, and sets AnyError to 1 when either check fails.
      /// </summary>
      public void Valid_Usosueloido( short GX_Parm1 ,
                                     string GX_Parm2 ,
                                     GXCombobox cmbGX_Parm3 ,
                                     bool GX_Parm4 )
      {
         // Clearing each paired n flag marks the value as present, the same flags the stores carry
         // next to nullable columns.
         A39CveEjeMT = GX_Parm1;
         n39CveEjeMT = false;
         AV40InsertCveFteMT = GX_Parm2;
         cmbUsoSueloIDO = cmbGX_Parm3;
         // The value checked comes from the combo's CurrentValue, so the cmbUsoSueloIDO field is
         // replaced by the passed combo before it is read.
         A3010UsoSueloIDO = cmbUsoSueloIDO.CurrentValue;
         n3010UsoSueloIDO = false;
         AV41DatoDuplicado = GX_Parm4;
         // Only "S", "N" or a blank (after trailing spaces are trimmed) pass; "X", for example,
         // adds the out-of-range message and moves focus to the combo.
         if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") != 0 && StringUtil.StrCmp(A3010UsoSueloIDO, "N") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A3010UsoSueloIDO)) )
         {
            GX_msglist.addItem("Campo Por Omisión fuera de rango", "OutOfRange", 1, "USOSUELOIDO");
            AnyError = 1;
            GX_FocusControl = cmbUsoSueloIDO_Internalname;
         }
         // For any value other than "S" or "N", including blank or out of range, neither branch
         // runs and AV41DatoDuplicado keeps the caller's GX_Parm4.
         if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 )
         {
            GXt_boolean2 = AV41DatoDuplicado;
            // The procedure's out flag replaces AV41DatoDuplicado, and A39CveEjeMT goes by ref, so
            // the procedure can change it too.
            new buscaotrodatoomisioncoeficienteusosuelo(context ).execute( AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
            AV41DatoDuplicado = GXt_boolean2;
         }
         else
         {
            // Choosing "N" always clears the flag, so no duplicate error can follow.
            if ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 )
            {
               AV41DatoDuplicado = false;
            }
         }
         // This check runs after the range check, so an out-of-range value with GX_Parm4 true
         // yields both messages.
         if ( AV41DatoDuplicado )
         {
            GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "USOSUELOIDO");
            AnyError = 1;
            GX_FocusControl = cmbUsoSueloIDO_Internalname;
         }
         // Actions run before the output is built, so any messages they add reach the response.
         dynload_actions( ) ;
         // The collection is filled in this order, and Valid_Usosueloido never clears it;
         // initialize is where it is created.
         isValidOutput.Add(StringUtil.BoolToStr( AV41DatoDuplicado));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The content type is set after the body string is added; the return value lands in
         // wbTemp and is not used here.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Flushes output first, then closes this component's cursors, and closes connections only
      /// when IsMain is set; otherwise they stay open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Each number is a cursor's position in the arrays given to its store in initialize. Here 4,
      /// 5 and 13 on pr_default are T00778, T00779 and T007717, and 2 on pr_telsalia is T007718.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(13);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Runs before the component's other work; the string fields start as "" rather than null, so
      /// later comparisons and concatenations have a value to work on.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV40InsertCveFteMT = "";
         A3010UsoSueloIDO = "";
         A1CveFteMT = "";
         A3009UsoSueloEDC = "";
         A3058UsoSueloEsHabitacional = "";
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
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblockusosuelodescripcion_Jsonclick = "";
         A3007UsoSueloDescripcion = "";
         lblTextblockusosuelocoeficiente_Jsonclick = "";
         lblTextblockusosueloedc_Jsonclick = "";
         lblTextblockusosueloido_Jsonclick = "";
         lblTextblockusosueloeshabitacional_Jsonclick = "";
         Z1CveFteMT = "";
         Z3007UsoSueloDescripcion = "";
         Z3009UsoSueloEDC = "";
         Z3010UsoSueloIDO = "";
         Z3058UsoSueloEsHabitacional = "";
         AV173Pgmname = "";
         sMode274 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV169StandardActivityType = "";
         AV170UserActivityType = "";
         // The K2B context, transaction context and navigation objects are built on the same
         // context the stores use.
         AV166Context = new SdtK2BContext(context);
         AV167BtnCaption = "";
         AV162TrnContext = new SdtK2BTrnContext(context);
         AV164Navigation = new SdtK2BTrnNavigation(context);
         AV165DinamicObjToLink = "";
         AV168Url = "";
         // Each result buffer holds one element, and the same array instance is placed in the
         // store arrays below, so the store and these fields share it; each n array sits next to
         // its column's value array.
         T00775_A3006UsoSueloId = new int[1] ;
         T00775_n3006UsoSueloId = new bool[] {false} ;
         T00775_A3007UsoSueloDescripcion = new string[] {""} ;
         T00775_A3008UsoSueloCoeficiente = new decimal[1] ;
         T00775_A3009UsoSueloEDC = new string[] {""} ;
         T00775_n3009UsoSueloEDC = new bool[] {false} ;
         T00775_A3010UsoSueloIDO = new string[] {""} ;
         T00775_n3010UsoSueloIDO = new bool[] {false} ;
         T00775_A3058UsoSueloEsHabitacional = new string[] {""} ;
         T00775_n3058UsoSueloEsHabitacional = new bool[] {false} ;
         T00775_A1CveFteMT = new string[] {""} ;
         T00775_A39CveEjeMT = new short[1] ;
         T00775_n39CveEjeMT = new bool[] {false} ;
         T00774_A1CveFteMT = new string[] {""} ;
         T00776_A1CveFteMT = new string[] {""} ;
         T00777_A1CveFteMT = new string[] {""} ;
         T00777_A39CveEjeMT = new short[1] ;
         T00777_n39CveEjeMT = new bool[] {false} ;
         T00777_A3006UsoSueloId = new int[1] ;
         T00777_n3006UsoSueloId = new bool[] {false} ;
         T00773_A3006UsoSueloId = new int[1] ;
         T00773_n3006UsoSueloId = new bool[] {false} ;
         T00773_A3007UsoSueloDescripcion = new string[] {""} ;
         T00773_A3008UsoSueloCoeficiente = new decimal[1] ;
         T00773_A3009UsoSueloEDC = new string[] {""} ;
         T00773_n3009UsoSueloEDC = new bool[] {false} ;
         T00773_A3010UsoSueloIDO = new string[] {""} ;
         T00773_n3010UsoSueloIDO = new bool[] {false} ;
         T00773_A3058UsoSueloEsHabitacional = new string[] {""} ;
         T00773_n3058UsoSueloEsHabitacional = new bool[] {false} ;
         T00773_A1CveFteMT = new string[] {""} ;
         T00773_A39CveEjeMT = new short[1] ;
         T00773_n39CveEjeMT = new bool[] {false} ;
         T00778_A1CveFteMT = new string[] {""} ;
         T00778_A39CveEjeMT = new short[1] ;
         T00778_n39CveEjeMT = new bool[] {false} ;
         T00778_A3006UsoSueloId = new int[1] ;
         T00778_n3006UsoSueloId = new bool[] {false} ;
         T00779_A1CveFteMT = new string[] {""} ;
         T00779_A39CveEjeMT = new short[1] ;
         T00779_n39CveEjeMT = new bool[] {false} ;
         T00779_A3006UsoSueloId = new int[1] ;
         T00779_n3006UsoSueloId = new bool[] {false} ;
         T007710_A3006UsoSueloId = new int[1] ;
         T007710_n3006UsoSueloId = new bool[] {false} ;
         T007710_A3007UsoSueloDescripcion = new string[] {""} ;
         T007710_A3008UsoSueloCoeficiente = new decimal[1] ;
         T007710_A3009UsoSueloEDC = new string[] {""} ;
         T007710_n3009UsoSueloEDC = new bool[] {false} ;
         T007710_A3010UsoSueloIDO = new string[] {""} ;
         T007710_n3010UsoSueloIDO = new bool[] {false} ;
         T007710_A3058UsoSueloEsHabitacional = new string[] {""} ;
         T007710_n3058UsoSueloEsHabitacional = new bool[] {false} ;
         T007710_A1CveFteMT = new string[] {""} ;
         T007710_A39CveEjeMT = new short[1] ;
         T007710_n39CveEjeMT = new bool[] {false} ;
         T007714_A1CveFteMT = new string[] {""} ;
         T007714_A697SolAltaPredioId = new int[1] ;
         T007715_A1CveFteMT = new string[] {""} ;
         T007715_A529SolicitudAvaluoId = new int[1] ;
         T007716_A1CveFteMT = new string[] {""} ;
         T007716_A259PredioId = new long[1] ;
         T007717_A1CveFteMT = new string[] {""} ;
         T007717_A39CveEjeMT = new short[1] ;
         T007717_n39CveEjeMT = new bool[] {false} ;
         T007717_A3006UsoSueloId = new int[1] ;
         T007717_n3006UsoSueloId = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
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
         GXt_char26 = "";
         i3010UsoSueloIDO = "";
         i3009UsoSueloEDC = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEjeMT = "";
         sCtrlAV9UsoSueloId = "";
         // Two separate message lists are kept, apart from context.GX_msglist, which
         // Valid_Usosueloido writes to.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         GXt_char27 = "";
         GXt_char28 = "";
         T007718_A1CveFteMT = new string[] {""} ;
         // Valid_Usosueloido appends its two entries to this collection.
         isValidOutput = new GxUnknownObjectCollection();
         // Positions count from 0: T00772 is 0, T00773 is 1, T00775 is 2, T00777 to T00779 are 3
         // to 5, T007710 is 6, the three empty arrays are 7 to 9, and T007714 to T007717 are 10 to
         // 13. The empty arrays keep those later positions, so removing one would shift T007717
         // from 13 to 12 and break CloseOpenCursors.
         pr_default = new DataStoreProvider(context, new usosuelo__default(),
            new Object[][] {
                new Object[] {
               T00772_A3006UsoSueloId, T00772_A3007UsoSueloDescripcion, T00772_A3008UsoSueloCoeficiente, T00772_A3009UsoSueloEDC, T00772_n3009UsoSueloEDC, T00772_A3010UsoSueloIDO, T00772_n3010UsoSueloIDO, T00772_A3058UsoSueloEsHabitacional, T00772_n3058UsoSueloEsHabitacional, T00772_A1CveFteMT,
               T00772_A39CveEjeMT
               }
               , new Object[] {
               T00773_A3006UsoSueloId, T00773_A3007UsoSueloDescripcion, T00773_A3008UsoSueloCoeficiente, T00773_A3009UsoSueloEDC, T00773_n3009UsoSueloEDC, T00773_A3010UsoSueloIDO, T00773_n3010UsoSueloIDO, T00773_A3058UsoSueloEsHabitacional, T00773_n3058UsoSueloEsHabitacional, T00773_A1CveFteMT,
               T00773_A39CveEjeMT
               }
               , new Object[] {
               T00775_A3006UsoSueloId, T00775_A3007UsoSueloDescripcion, T00775_A3008UsoSueloCoeficiente, T00775_A3009UsoSueloEDC, T00775_n3009UsoSueloEDC, T00775_A3010UsoSueloIDO, T00775_n3010UsoSueloIDO, T00775_A3058UsoSueloEsHabitacional, T00775_n3058UsoSueloEsHabitacional, T00775_A1CveFteMT,
               T00775_A39CveEjeMT
               }
               , new Object[] {
               T00777_A1CveFteMT, T00777_A39CveEjeMT, T00777_A3006UsoSueloId
               }
               , new Object[] {
               T00778_A1CveFteMT, T00778_A39CveEjeMT, T00778_A3006UsoSueloId
               }
               , new Object[] {
               T00779_A1CveFteMT, T00779_A39CveEjeMT, T00779_A3006UsoSueloId
               }
               , new Object[] {
               T007710_A3006UsoSueloId, T007710_A3007UsoSueloDescripcion, T007710_A3008UsoSueloCoeficiente, T007710_A3009UsoSueloEDC, T007710_n3009UsoSueloEDC, T007710_A3010UsoSueloIDO, T007710_n3010UsoSueloIDO, T007710_A3058UsoSueloEsHabitacional, T007710_n3058UsoSueloEsHabitacional, T007710_A1CveFteMT,
               T007710_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007714_A1CveFteMT, T007714_A697SolAltaPredioId
               }
               , new Object[] {
               T007715_A1CveFteMT, T007715_A529SolicitudAvaluoId
               }
               , new Object[] {
               T007716_A1CveFteMT, T007716_A259PredioId
               }
               , new Object[] {
               T007717_A1CveFteMT, T007717_A39CveEjeMT, T007717_A3006UsoSueloId
               }
            }
         );
         // The source key lookups T00774, T00776 and T007718 run through this second store, so
         // their cursors are closed through pr_telsalia, not pr_default.
         pr_telsalia = new DataStoreProvider(context, new usosuelo__telsalia(),
            new Object[][] {
                new Object[] {
               T00774_A1CveFteMT
               }
               , new Object[] {
               T00776_A1CveFteMT
               }
               , new Object[] {
               T007718_A1CveFteMT
               }
            }
         );
         // AV173Pgmname is set again after being cleared above, so it holds "UsoSuelo" once
         // initialize ends.
         AV173Pgmname = "UsoSuelo";
         // EDC starts as "A" and is marked present, not null.
         A3009UsoSueloEDC = "A";
         n3009UsoSueloEDC = false;
         // Z3010UsoSueloIDO starts as "N", a value Valid_Usosueloido accepts, while
         // A3010UsoSueloIDO stays "" from the reset above.
         Z3010UsoSueloIDO = "N";
         // The flag cleared here is the one paired with A3010UsoSueloIDO, so that field counts as
         // present even though it is empty.
         n3010UsoSueloIDO = false;
      }
   }

}
