/*
 * Gives the fields of the coeficienteubicacion web component their starting values and connects
 * its database statements to the buffers that receive their columns. The one method sets text
 * fields to empty strings and creates the form, the message lists and the context helper objects.
 * It then allocates one-element arrays as row buffers and hands them to two DataStoreProvider
 * instances in the positional order their statement classes expect. At the end it overwrites two
 * fields with fixed values, so that order of assignment matters.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class coeficienteubicacion : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs as the component's override of the base initializer. After it returns, none of the
      /// string fields it touches is null and each buffer array referenced below exists.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings rather than null here cover the prefix, the mode and the key values
         // passed in by the caller.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV30InsertCveFteMT = "";
         // Fields prefixed A hold the current record's column values, which are cleared here
         // before any row is loaded.
         A461CoeficienteUbicacionIDO = "";
         A1CveFteMT = "";
         A460CoeficienteUbicacionEDC = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Creates a new form object, so each initialization starts with fresh form state.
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
         lblTextblockcoeficienteubicaciondescripcion_Jsonclick = "";
         A459CoeficienteUbicacionDescripcion = "";
         lblTextblockcoeficienteubicacionhabitacional_Jsonclick = "";
         lblTextblockcoeficienteubicacioncomercial_Jsonclick = "";
         lblTextblockcoeficienteubicacionedc_Jsonclick = "";
         lblTextblockcoeficienteubicacionido_Jsonclick = "";
         // Fields prefixed Z hold a second copy of the same columns, and they also start empty.
         // Z461CoeficienteUbicacionIDO is reassigned at the end of this method.
         Z1CveFteMT = "";
         Z459CoeficienteUbicacionDescripcion = "";
         Z460CoeficienteUbicacionEDC = "";
         Z461CoeficienteUbicacionIDO = "";
         // Set to empty here and given its final value at the end of the method; only that last
         // assignment takes effect.
         AV1895Pgmname = "";
         sMode51 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1891StandardActivityType = "";
         AV1892UserActivityType = "";
         // These K2B helper objects are built with the current context, so they share the
         // request's application context.
         AV1888Context = new SdtK2BContext(context);
         AV1889BtnCaption = "";
         AV162ButtonCancel = "";
         AV1884TrnContext = new SdtK2BTrnContext(context);
         AV1886Navigation = new SdtK2BTrnNavigation(context);
         AV1887DinamicObjToLink = "";
         AV1890Url = "";
         // Each array has exactly one slot because a statement writes a single row's column into
         // it at a time. The eight T00185 buffers follow the same column order used in its
         // provider entry: id, description, habitacional, comercial, EDC, IDO, source key, axis
         // key.
         T00185_A412CoeficienteUbicacionId = new int[1] ;
         // The bool arrays prefixed n are allocated next to the id and axis columns, but they are
         // not listed in the provider entries below.
         T00185_n412CoeficienteUbicacionId = new bool[] {false} ;
         T00185_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T00185_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T00185_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T00185_A460CoeficienteUbicacionEDC = new string[] {""} ;
         T00185_A461CoeficienteUbicacionIDO = new string[] {""} ;
         T00185_A1CveFteMT = new string[] {""} ;
         T00185_A39CveEjeMT = new short[1] ;
         T00185_n39CveEjeMT = new bool[] {false} ;
         // The T00184 and T00186 buffers hold only the source key and are bound to the second
         // provider, not to pr_default.
         T00184_A1CveFteMT = new string[] {""} ;
         T00186_A1CveFteMT = new string[] {""} ;
         T00187_A1CveFteMT = new string[] {""} ;
         T00187_A39CveEjeMT = new short[1] ;
         T00187_n39CveEjeMT = new bool[] {false} ;
         T00187_A412CoeficienteUbicacionId = new int[1] ;
         T00187_n412CoeficienteUbicacionId = new bool[] {false} ;
         // T00183 and T001810 read the same eight columns as T00185, in the same order.
         T00183_A412CoeficienteUbicacionId = new int[1] ;
         T00183_n412CoeficienteUbicacionId = new bool[] {false} ;
         T00183_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T00183_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T00183_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T00183_A460CoeficienteUbicacionEDC = new string[] {""} ;
         T00183_A461CoeficienteUbicacionIDO = new string[] {""} ;
         T00183_A1CveFteMT = new string[] {""} ;
         T00183_A39CveEjeMT = new short[1] ;
         T00183_n39CveEjeMT = new bool[] {false} ;
         T00188_A1CveFteMT = new string[] {""} ;
         T00188_A39CveEjeMT = new short[1] ;
         T00188_n39CveEjeMT = new bool[] {false} ;
         T00188_A412CoeficienteUbicacionId = new int[1] ;
         T00188_n412CoeficienteUbicacionId = new bool[] {false} ;
         T00189_A1CveFteMT = new string[] {""} ;
         T00189_A39CveEjeMT = new short[1] ;
         T00189_n39CveEjeMT = new bool[] {false} ;
         T00189_A412CoeficienteUbicacionId = new int[1] ;
         T00189_n412CoeficienteUbicacionId = new bool[] {false} ;
         T001810_A412CoeficienteUbicacionId = new int[1] ;
         T001810_n412CoeficienteUbicacionId = new bool[] {false} ;
         T001810_A459CoeficienteUbicacionDescripcion = new string[] {""} ;
         T001810_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
         T001810_A429CoeficienteUbicacionComercial = new decimal[1] ;
         T001810_A460CoeficienteUbicacionEDC = new string[] {""} ;
         T001810_A461CoeficienteUbicacionIDO = new string[] {""} ;
         T001810_A1CveFteMT = new string[] {""} ;
         T001810_A39CveEjeMT = new short[1] ;
         T001810_n39CveEjeMT = new bool[] {false} ;
         // T001814 through T001818 each pair the source key with an identifier from another table.
         // The predio identifier at T001818 uses a long buffer, while the others use int.
         T001814_A1CveFteMT = new string[] {""} ;
         T001814_A1252SolicitudDivisionPrediosAntesId = new int[1] ;
         T001815_A1CveFteMT = new string[] {""} ;
         T001815_A1045SolicitudDivisionPrediosId = new int[1] ;
         T001816_A1CveFteMT = new string[] {""} ;
         T001816_A697SolAltaPredioId = new int[1] ;
         T001817_A1CveFteMT = new string[] {""} ;
         T001817_A529SolicitudAvaluoId = new int[1] ;
         T001818_A1CveFteMT = new string[] {""} ;
         T001818_A259PredioId = new long[1] ;
         T001819_A1CveFteMT = new string[] {""} ;
         T001819_A39CveEjeMT = new short[1] ;
         T001819_n39CveEjeMT = new bool[] {false} ;
         T001819_A412CoeficienteUbicacionId = new int[1] ;
         T001819_n412CoeficienteUbicacionId = new bool[] {false} ;
         // Temporary strings prefixed GXt_char start empty, like the other text fields.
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
         i461CoeficienteUbicacionIDO = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEjeMT = "";
         sCtrlAV9CoeficienteUbicacionId = "";
         // Separate message lists are created for the backup and local messages, so the two never
         // share one instance.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char27 = "";
         GXt_char28 = "";
         // Must be allocated before pr_telsalia is constructed below. The provider array captures
         // the reference that exists at construction time, so assigning a new array to this field
         // later would not be seen by the provider.
         T001820_A1CveFteMT = new string[] {""} ;
         // Starts as an empty collection rather than null.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array lists the result buffers for one statement of
         // coeficienteubicacion__default, matched by position. That gives sixteen entries: seven
         // read statements, then three empty entries whose statements fill no buffers, then six
         // more reads. Inserting or reordering an entry would send columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new coeficienteubicacion__default(),
            new Object[][] {
                new Object[] {
               T00182_A412CoeficienteUbicacionId, T00182_A459CoeficienteUbicacionDescripcion, T00182_A428CoeficienteUbicacionHabitacional, T00182_A429CoeficienteUbicacionComercial, T00182_A460CoeficienteUbicacionEDC, T00182_A461CoeficienteUbicacionIDO, T00182_A1CveFteMT, T00182_A39CveEjeMT
               }
               , new Object[] {
               T00183_A412CoeficienteUbicacionId, T00183_A459CoeficienteUbicacionDescripcion, T00183_A428CoeficienteUbicacionHabitacional, T00183_A429CoeficienteUbicacionComercial, T00183_A460CoeficienteUbicacionEDC, T00183_A461CoeficienteUbicacionIDO, T00183_A1CveFteMT, T00183_A39CveEjeMT
               }
               , new Object[] {
               T00185_A412CoeficienteUbicacionId, T00185_A459CoeficienteUbicacionDescripcion, T00185_A428CoeficienteUbicacionHabitacional, T00185_A429CoeficienteUbicacionComercial, T00185_A460CoeficienteUbicacionEDC, T00185_A461CoeficienteUbicacionIDO, T00185_A1CveFteMT, T00185_A39CveEjeMT
               }
               , new Object[] {
               T00187_A1CveFteMT, T00187_A39CveEjeMT, T00187_A412CoeficienteUbicacionId
               }
               , new Object[] {
               T00188_A1CveFteMT, T00188_A39CveEjeMT, T00188_A412CoeficienteUbicacionId
               }
               , new Object[] {
               T00189_A1CveFteMT, T00189_A39CveEjeMT, T00189_A412CoeficienteUbicacionId
               }
               , new Object[] {
               T001810_A412CoeficienteUbicacionId, T001810_A459CoeficienteUbicacionDescripcion, T001810_A428CoeficienteUbicacionHabitacional, T001810_A429CoeficienteUbicacionComercial, T001810_A460CoeficienteUbicacionEDC, T001810_A461CoeficienteUbicacionIDO, T001810_A1CveFteMT, T001810_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001814_A1CveFteMT, T001814_A1252SolicitudDivisionPrediosAntesId
               }
               , new Object[] {
               T001815_A1CveFteMT, T001815_A1045SolicitudDivisionPrediosId
               }
               , new Object[] {
               T001816_A1CveFteMT, T001816_A697SolAltaPredioId
               }
               , new Object[] {
               T001817_A1CveFteMT, T001817_A529SolicitudAvaluoId
               }
               , new Object[] {
               T001818_A1CveFteMT, T001818_A259PredioId
               }
               , new Object[] {
               T001819_A1CveFteMT, T001819_A39CveEjeMT, T001819_A412CoeficienteUbicacionId
               }
            }
         );
         // This is a second connection, whose three statements return only the source key. Its
         // entries are matched by position to coeficienteubicacion__telsalia in the same way as the
         // first connection.
         pr_telsalia = new DataStoreProvider(context, new coeficienteubicacion__telsalia(),
            new Object[][] {
                new Object[] {
               T00184_A1CveFteMT
               }
               , new Object[] {
               T00186_A1CveFteMT
               }
               , new Object[] {
               T001820_A1CveFteMT
               }
            }
         );
         // Replaces the empty value assigned earlier with the program name.
         AV1895Pgmname = "CoeficienteUbicacion";
         // Runs after the earlier empty assignment, so the Z copy of the IDO column starts as "N"
         // while its A and i counterparts stay empty.
         Z461CoeficienteUbicacionIDO = "N";
      }
   }

}
