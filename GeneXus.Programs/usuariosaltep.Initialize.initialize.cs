/*
 * Prepares a usuariosaltep web component by giving its fields defined starting values and wiring
 * up its two data stores. The single method, initialize, first resets scalar fields to empty
 * strings or DateTime.MinValue, including key parameters, attribute values, control names and
 * scratch strings. It then creates the form, grid, K2B context objects and message lists, and
 * allocates one-element result buffers for each query. Finally it hands those buffers, in grouped
 * arrays, to pr_default and pr_telsalia. The buffers must exist before the two DataStoreProvider
 * calls, because the providers keep the array references they are given, and the program name is
 * assigned last.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Overrides the base component's initialize, so a call made through a GXWebComponent
      /// reference runs this body. Order matters in two places: every T0032… buffer array is
      /// created before it is listed in a provider group, and AV1334Pgmname is set after its empty
      /// reset, so the final value wins.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so any later member call on them, such as
         // Length or Trim, cannot throw a NullReferenceException even before request data is read.
         sPrefix = "";
         // The wcpO… fields here and the sCtrl… fields further down are reset to empty next to the
         // key fields they share names with; both sets start with the same empty value.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV9SubtipoUsuarioAltepCve = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A-prefixed fields carry the column values the component works with; the string columns
         // begin empty and the date columns below begin at DateTime.MinValue.
         A1216SubtipoUsuarioAltepCve = "";
         A1CveFteMT = "";
         A1218UsuariosAltepStatus = "";
         A1220UsuariosAltepTipo = "";
         GXCCtl = "";
         A1221UsuariosAltepAtributosId = "";
         A1222UsuariosAltepAtributosValor = "";
         A1224UsuariosAltepAtributosStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is a new GXWebForm on each call, so nothing attached to a previous form instance
         // carries over.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_atributos_Jsonclick = "";
         // The grid container takes the component's context; GridatributosColumn, and
         // GridatributosRow further down, are built without it.
         GridatributosContainer = new GXWebGrid( context);
         GridatributosColumn = new GXWebColumn();
         A1223UsuariosAltepAtributosObservaciones = "";
         // DateTime.MinValue is the empty date for the attribute dates, their Z copies and the
         // date buffers below, so a date that was never loaded compares equal to MinValue rather
         // than to any real day.
         A1225UsuariosAltepAtributosFechaAlta = DateTime.MinValue;
         A1226UsuariosAltepAtributosFechaModificacion = DateTime.MinValue;
         A1227UsuariosAltepAtributosUsuarioAlta = "";
         A1228UsuariosAltepAtributosUsuarioModificacion = "";
         // sMode136 and sMode137 are separate mode strings, both starting empty; one sits among
         // the grid-attribute fields and the other among the header fields.
         sMode137 = "";
         cmbUsuariosAltepAtributosId_Internalname = "";
         lblTextblocksubtipousuarioaltepcve_Jsonclick = "";
         lblTextblocksubtipousuarioaltepnombre_Jsonclick = "";
         A1217SubtipoUsuarioAltepNombre = "";
         lblTextblockusuariosaltepstatus_Jsonclick = "";
         lblTextblockusuariosaltepobservaciones_Jsonclick = "";
         A1219UsuariosAltepObservaciones = "";
         lblTextblockusuariosalteptipo_Jsonclick = "";
         lblTextblockusuariosaltepiniciales_Jsonclick = "";
         A3171UsuariosAltepIniciales = "";
         // The Z… fields get the same empty defaults as their A… namesakes, so right after
         // initialize each Z/A pair holds equal values.
         Z1CveFteMT = "";
         Z1216SubtipoUsuarioAltepCve = "";
         Z1218UsuariosAltepStatus = "";
         Z1220UsuariosAltepTipo = "";
         Z3171UsuariosAltepIniciales = "";
         A1229UsuariosAltepNombre = "";
         AV332InsertCveFteMT = "";
         // AV1334Pgmname is cleared here and given its real value at the end of the method;
         // anything evaluated between these two points would see it empty.
         AV1334Pgmname = "";
         AV220Usuario = "";
         sMode136 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         cmbUsuariosAltepAtributosValor_Internalname = "";
         edtUsuariosAltepAtributosObservaciones_Internalname = "";
         cmbUsuariosAltepAtributosStatus_Internalname = "";
         edtUsuariosAltepAtributosFechaAlta_Internalname = "";
         edtUsuariosAltepAtributosFechaModificacion_Internalname = "";
         edtUsuariosAltepAtributosUsuarioAlta_Internalname = "";
         edtUsuariosAltepAtributosUsuarioModificacion_Internalname = "";
         Z1221UsuariosAltepAtributosId = "";
         Z1225UsuariosAltepAtributosFechaAlta = DateTime.MinValue;
         Z1227UsuariosAltepAtributosUsuarioAlta = "";
         Z1228UsuariosAltepAtributosUsuarioModificacion = "";
         Z1226UsuariosAltepAtributosFechaModificacion = DateTime.MinValue;
         Z1222UsuariosAltepAtributosValor = "";
         Z1224UsuariosAltepAtributosStatus = "";
         AV1331StandardActivityType = "";
         AV1332UserActivityType = "";
         // The K2B context, transaction context and navigation objects are built with the
         // component context and are new instances on every call, so state from an earlier
         // initialize does not survive.
         AV1328Context = new SdtK2BContext(context);
         AV1329BtnCaption = "";
         AV1324TrnContext = new SdtK2BTrnContext(context);
         AV1326Navigation = new SdtK2BTrnNavigation(context);
         AV1327DinamicObjToLink = "";
         AV1330Url = "";
         Z1219UsuariosAltepObservaciones = "";
         // From here on each query result gets its own one-element array, named by statement
         // prefix and column. For example, T00326_A1217SubtipoUsuarioAltepNombre starts as {""},
         // so reading index 0 before any fetch yields an empty string, not an exception.
         T00326_A1217SubtipoUsuarioAltepNombre = new string[] {""} ;
         // Bool buffers with an n prefix start as {false} and are registered right after their
         // value buffer in the same group, so the provider handles the pair together.
         T00326_n1217SubtipoUsuarioAltepNombre = new bool[] {false} ;
         T00328_A1218UsuariosAltepStatus = new string[] {""} ;
         T00328_A1219UsuariosAltepObservaciones = new string[] {""} ;
         T00328_A1220UsuariosAltepTipo = new string[] {""} ;
         T00328_A3171UsuariosAltepIniciales = new string[] {""} ;
         T00328_n3171UsuariosAltepIniciales = new bool[] {false} ;
         T00328_A1CveFteMT = new string[] {""} ;
         T00328_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         // new short[1] gives {0}; the same shape is repeated for every statement that returns
         // CveEjeMT, so an unfetched key reads as 0.
         T00328_A39CveEjeMT = new short[1] ;
         T00327_A16CveUsr = new string[] {""} ;
         T00329_A1217SubtipoUsuarioAltepNombre = new string[] {""} ;
         T00329_n1217SubtipoUsuarioAltepNombre = new bool[] {false} ;
         T003210_A16CveUsr = new string[] {""} ;
         T003211_A1CveFteMT = new string[] {""} ;
         T003211_A39CveEjeMT = new short[1] ;
         T003211_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T00324_A1218UsuariosAltepStatus = new string[] {""} ;
         T00324_A1219UsuariosAltepObservaciones = new string[] {""} ;
         T00324_A1220UsuariosAltepTipo = new string[] {""} ;
         T00324_A3171UsuariosAltepIniciales = new string[] {""} ;
         T00324_n3171UsuariosAltepIniciales = new bool[] {false} ;
         T00324_A1CveFteMT = new string[] {""} ;
         T00324_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T00324_A39CveEjeMT = new short[1] ;
         T00325_A1218UsuariosAltepStatus = new string[] {""} ;
         T00325_A1219UsuariosAltepObservaciones = new string[] {""} ;
         T00325_A1220UsuariosAltepTipo = new string[] {""} ;
         T00325_A3171UsuariosAltepIniciales = new string[] {""} ;
         T00325_n3171UsuariosAltepIniciales = new bool[] {false} ;
         T00325_A1CveFteMT = new string[] {""} ;
         T00325_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T00325_A39CveEjeMT = new short[1] ;
         T003212_A1CveFteMT = new string[] {""} ;
         T003212_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T003212_A39CveEjeMT = new short[1] ;
         T003213_A1CveFteMT = new string[] {""} ;
         T003213_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T003213_A39CveEjeMT = new short[1] ;
         T003214_A1218UsuariosAltepStatus = new string[] {""} ;
         T003214_A1219UsuariosAltepObservaciones = new string[] {""} ;
         T003214_A1220UsuariosAltepTipo = new string[] {""} ;
         T003214_A3171UsuariosAltepIniciales = new string[] {""} ;
         T003214_n3171UsuariosAltepIniciales = new bool[] {false} ;
         T003214_A1CveFteMT = new string[] {""} ;
         T003214_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T003214_A39CveEjeMT = new short[1] ;
         T003218_A1217SubtipoUsuarioAltepNombre = new string[] {""} ;
         T003218_n1217SubtipoUsuarioAltepNombre = new bool[] {false} ;
         T003219_A1CveFteMT = new string[] {""} ;
         T003219_A39CveEjeMT = new short[1] ;
         T003219_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         Z1223UsuariosAltepAtributosObservaciones = "";
         T003220_A1CveFteMT = new string[] {""} ;
         T003220_A39CveEjeMT = new short[1] ;
         T003220_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T003220_A1221UsuariosAltepAtributosId = new string[] {""} ;
         T003220_A1225UsuariosAltepAtributosFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T003220_A1227UsuariosAltepAtributosUsuarioAlta = new string[] {""} ;
         T003220_A1228UsuariosAltepAtributosUsuarioModificacion = new string[] {""} ;
         T003220_A1226UsuariosAltepAtributosFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T003220_A1222UsuariosAltepAtributosValor = new string[] {""} ;
         T003220_A1223UsuariosAltepAtributosObservaciones = new string[] {""} ;
         T003220_A1224UsuariosAltepAtributosStatus = new string[] {""} ;
         T003221_A1CveFteMT = new string[] {""} ;
         T003221_A39CveEjeMT = new short[1] ;
         T003221_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T003221_A1221UsuariosAltepAtributosId = new string[] {""} ;
         T00323_A1CveFteMT = new string[] {""} ;
         T00323_A39CveEjeMT = new short[1] ;
         T00323_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T00323_A1221UsuariosAltepAtributosId = new string[] {""} ;
         T00323_A1225UsuariosAltepAtributosFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T00323_A1227UsuariosAltepAtributosUsuarioAlta = new string[] {""} ;
         T00323_A1228UsuariosAltepAtributosUsuarioModificacion = new string[] {""} ;
         T00323_A1226UsuariosAltepAtributosFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T00323_A1222UsuariosAltepAtributosValor = new string[] {""} ;
         T00323_A1223UsuariosAltepAtributosObservaciones = new string[] {""} ;
         T00323_A1224UsuariosAltepAtributosStatus = new string[] {""} ;
         T00322_A1CveFteMT = new string[] {""} ;
         T00322_A39CveEjeMT = new short[1] ;
         T00322_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T00322_A1221UsuariosAltepAtributosId = new string[] {""} ;
         T00322_A1225UsuariosAltepAtributosFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T00322_A1227UsuariosAltepAtributosUsuarioAlta = new string[] {""} ;
         T00322_A1228UsuariosAltepAtributosUsuarioModificacion = new string[] {""} ;
         T00322_A1226UsuariosAltepAtributosFechaModificacion = new DateTime[] {DateTime.MinValue} ;
         T00322_A1222UsuariosAltepAtributosValor = new string[] {""} ;
         T00322_A1223UsuariosAltepAtributosObservaciones = new string[] {""} ;
         T00322_A1224UsuariosAltepAtributosStatus = new string[] {""} ;
         T003225_A1CveFteMT = new string[] {""} ;
         T003225_A39CveEjeMT = new short[1] ;
         T003225_A1216SubtipoUsuarioAltepCve = new string[] {""} ;
         T003225_A1221UsuariosAltepAtributosId = new string[] {""} ;
         // GridatributosRow is a single row object, created here without the context, unlike the
         // grid container.
         GridatributosRow = new GXWebRow();
         subGridatributos_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char scratch strings 1 through 24 are reset here, while 25 and 26 are reset
         // further down among the message lists and lookup buffers, so adding or removing one
         // means checking both places.
         GXt_char22 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         A16CveUsr = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CveEjeMT = "";
         sCtrlAV9SubtipoUsuarioAltepCve = "";
         // BackMsgLst and LclMsgLst are two distinct msglist instances, so messages added to one
         // are not seen through the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char25 = "";
         // T003226_A16CveUsr is created late in the method but still before the pr_telsalia call
         // that registers it as the sixth group, which keeps a null from being placed in that
         // group.
         T003226_A16CveUsr = new string[] {""} ;
         GXt_char26 = "";
         // isValidOutput starts as an empty collection on each call.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner Object[] lists, by position, the buffers for one statement of
         // usuariosaltep__default, 19 groups in all, where the empty groups belong to statements
         // that fill no buffers. Within a group, position decides which column lands where, and
         // the order is not uniform. T003211 lists CveFteMT, CveEjeMT, subtype, while T003212
         // lists CveFteMT, subtype, CveEjeMT. The arrays go in as references, so reassigning a
         // T0032… field after this call would leave the provider filling the old array.
         this.pr_default = new DataStoreProvider(context, new usuariosaltep__default(),
            new Object[][] {
                new Object[] {
               T00322_A1CveFteMT, T00322_A39CveEjeMT, T00322_A1216SubtipoUsuarioAltepCve, T00322_A1221UsuariosAltepAtributosId, T00322_A1225UsuariosAltepAtributosFechaAlta, T00322_A1227UsuariosAltepAtributosUsuarioAlta, T00322_A1228UsuariosAltepAtributosUsuarioModificacion, T00322_A1226UsuariosAltepAtributosFechaModificacion, T00322_A1222UsuariosAltepAtributosValor, T00322_A1223UsuariosAltepAtributosObservaciones,
               T00322_A1224UsuariosAltepAtributosStatus
               }
               , new Object[] {
               T00323_A1CveFteMT, T00323_A39CveEjeMT, T00323_A1216SubtipoUsuarioAltepCve, T00323_A1221UsuariosAltepAtributosId, T00323_A1225UsuariosAltepAtributosFechaAlta, T00323_A1227UsuariosAltepAtributosUsuarioAlta, T00323_A1228UsuariosAltepAtributosUsuarioModificacion, T00323_A1226UsuariosAltepAtributosFechaModificacion, T00323_A1222UsuariosAltepAtributosValor, T00323_A1223UsuariosAltepAtributosObservaciones,
               T00323_A1224UsuariosAltepAtributosStatus
               }
               , new Object[] {
               T00324_A1218UsuariosAltepStatus, T00324_A1219UsuariosAltepObservaciones, T00324_A1220UsuariosAltepTipo, T00324_A3171UsuariosAltepIniciales, T00324_n3171UsuariosAltepIniciales, T00324_A1CveFteMT, T00324_A1216SubtipoUsuarioAltepCve, T00324_A39CveEjeMT
               }
               , new Object[] {
               T00325_A1218UsuariosAltepStatus, T00325_A1219UsuariosAltepObservaciones, T00325_A1220UsuariosAltepTipo, T00325_A3171UsuariosAltepIniciales, T00325_n3171UsuariosAltepIniciales, T00325_A1CveFteMT, T00325_A1216SubtipoUsuarioAltepCve, T00325_A39CveEjeMT
               }
               , new Object[] {
               T00328_A1218UsuariosAltepStatus, T00328_A1219UsuariosAltepObservaciones, T00328_A1220UsuariosAltepTipo, T00328_A3171UsuariosAltepIniciales, T00328_n3171UsuariosAltepIniciales, T00328_A1CveFteMT, T00328_A1216SubtipoUsuarioAltepCve, T00328_A39CveEjeMT
               }
               , new Object[] {
               T003211_A1CveFteMT, T003211_A39CveEjeMT, T003211_A1216SubtipoUsuarioAltepCve
               }
               , new Object[] {
               T003212_A1CveFteMT, T003212_A1216SubtipoUsuarioAltepCve, T003212_A39CveEjeMT
               }
               , new Object[] {
               T003213_A1CveFteMT, T003213_A1216SubtipoUsuarioAltepCve, T003213_A39CveEjeMT
               }
               , new Object[] {
               T003214_A1218UsuariosAltepStatus, T003214_A1219UsuariosAltepObservaciones, T003214_A1220UsuariosAltepTipo, T003214_A3171UsuariosAltepIniciales, T003214_n3171UsuariosAltepIniciales, T003214_A1CveFteMT, T003214_A1216SubtipoUsuarioAltepCve, T003214_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003219_A1CveFteMT, T003219_A39CveEjeMT, T003219_A1216SubtipoUsuarioAltepCve
               }
               , new Object[] {
               T003220_A1CveFteMT, T003220_A39CveEjeMT, T003220_A1216SubtipoUsuarioAltepCve, T003220_A1221UsuariosAltepAtributosId, T003220_A1225UsuariosAltepAtributosFechaAlta, T003220_A1227UsuariosAltepAtributosUsuarioAlta, T003220_A1228UsuariosAltepAtributosUsuarioModificacion, T003220_A1226UsuariosAltepAtributosFechaModificacion, T003220_A1222UsuariosAltepAtributosValor, T003220_A1223UsuariosAltepAtributosObservaciones,
               T003220_A1224UsuariosAltepAtributosStatus
               }
               , new Object[] {
               T003221_A1CveFteMT, T003221_A39CveEjeMT, T003221_A1216SubtipoUsuarioAltepCve, T003221_A1221UsuariosAltepAtributosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003225_A1CveFteMT, T003225_A39CveEjeMT, T003225_A1216SubtipoUsuarioAltepCve, T003225_A1221UsuariosAltepAtributosId
               }
            }
         );
         // The subtype name and CveUsr lookups read from this second store, so their buffers go to
         // pr_telsalia rather than pr_default. Positions here are tied to the statements of
         // usuariosaltep__telsalia in the same way, so keep them in order.
         this.pr_telsalia = new DataStoreProvider(context, new usuariosaltep__telsalia(),
            new Object[][] {
                new Object[] {
               T00326_A1217SubtipoUsuarioAltepNombre, T00326_n1217SubtipoUsuarioAltepNombre
               }
               , new Object[] {
               T00327_A16CveUsr
               }
               , new Object[] {
               T00329_A1217SubtipoUsuarioAltepNombre, T00329_n1217SubtipoUsuarioAltepNombre
               }
               , new Object[] {
               T003210_A16CveUsr
               }
               , new Object[] {
               T003218_A1217SubtipoUsuarioAltepNombre, T003218_n1217SubtipoUsuarioAltepNombre
               }
               , new Object[] {
               T003226_A16CveUsr
               }
            }
         );
         // Set last so it replaces the empty value assigned near the top; from here on it holds
         // the program name UsuariosAltep.
         AV1334Pgmname = "UsuariosAltep";
      }
	}
}
