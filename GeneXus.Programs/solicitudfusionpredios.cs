/*
 * Declares the instance state of a partial web component class that derives from GXWebComponent
 * and implements IRequiresSessionState. Fields come in families that share an attribute number. An
 * A field holds a current value, a Z field of the same type holds a second copy for comparison,
 * and an n bool sits beside many of them. Arrays named T plus digits hold columns of those same
 * types, mostly a value array followed by a bool array. The rest are control names, enabled and
 * visible settings, grid objects, four data store handles, message lists and context objects.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredios : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The class implements IRequiresSessionState, so ASP.NET gives its requests read-write
      /// session access and holds the session lock for each one. Two requests from the same browser
      /// session therefore run one after the other, never at the same time. Numeric fields below
      /// start at zero, bool fields at false, and string and object fields at null until assigned.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// A short holds -32,768 to 32,767. nDynComponent = nDynComponent + 1 does not compile,
      /// because short plus int yields int, while ++ or += 1 compiles and narrows the result back
      /// to short.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Both this field and subGriddetalle_Rows (29) are short, so the largest value they hold is
      /// 32,767. In unchecked arithmetic, 32,767 + 1 wraps to -32,768, so a count pushed past that
      /// limit turns negative instead of failing.
      /// </summary>
      private short nRC_Griddetalle ;
      /// <summary>
      /// IsConfirmed and IsModified are short, not bool, so any number in the short range fits. A
      /// test written as == 1 and one written as != 0 disagree on a stored 2, so every reader of
      /// one flag should use the same test.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The grid style and collapse settings are short, while the grid colors are int. Moving a
      /// color into one of these needs an explicit cast, and 40,000 cast unchecked to short becomes
      /// -25,536.
      /// </summary>
      private short subGriddetalle_Backcolorstyle ;
      private short subGriddetalle_Allowcollapsing ;
      private short subGriddetalle_Collapsed ;
      /// <summary>
      /// The short fields ending in 100 share that suffix with sMode100. Adding one of them to an
      /// int gives an int result, which must be cast before it is stored back.
      /// </summary>
      private short nBlankRcdCount100 ;
      private short nRcdExists_100 ;
      private short RcdFound100 ;
      private short nIsMod_100 ;
      private short nBlankRcdUsr100 ;
      /// <summary>
      /// nDraw and nDoneStart start at zero, like every numeric field here. A test for zero reads
      /// the same before any assignment as after an explicit reset to zero.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      private short nRcdDeleted_100 ;
      /// <summary>
      /// GX_JID and Gx_BScreen are short. Compared with an int literal such as 1 they widen to int
      /// first, so the comparison needs no cast and cannot overflow.
      /// </summary>
      private short GX_JID ;
      private short Gx_BScreen ;
      private short subGriddetalle_Backstyle ;
      private short wbTemp ;
      /// <summary>
      /// The request id uses int here, in A757, Z757 and AV8, and in the int[] columns such as
      /// T002514_A757. It passes among all of them without a cast.
      /// </summary>
      private int wcpOAV8SolicitudFusionPrediosId ;
      /// <summary>
      /// trnEnded is an int, not a bool, so if (trnEnded) does not compile. A reader must compare
      /// it, as trnEnded == 1 or trnEnded != 0, and the two forms disagree on a value of 2.
      /// </summary>
      private int trnEnded ;
      private int AV8SolicitudFusionPrediosId ;
      /// <summary>
      /// Visible and Enabled settings are int, not bool. C# has no implicit int-to-bool conversion,
      /// so using one where a bool is expected needs a comparison such as bttEnter_Visible != 0. A
      /// value of 2 is true under != 0 but false under == 1.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      /// <summary>
      /// Each grid column edit control has its own Enabled int, eleven in all from
      /// edtSubtipoPredioId_Enabled to edtSubtipoPredioCatastralImporte_Enabled. Changing one
      /// leaves the other ten untouched, so disabling every column means setting each field.
      /// </summary>
      private int edtSubtipoPredioId_Enabled ;
      private int edtSubtipoPredioCveCatastral_Enabled ;
      private int edtSubtipoPredioAltaFecha_Enabled ;
      private int edtSubtipoPredioCalle_Enabled ;
      private int edtSubtipoPredioNumExt_Enabled ;
      private int edtSubtipoPredioPropietario_Enabled ;
      private int edtSubtipoPredioTerrenoTotal_Enabled ;
      private int edtSubtipoPredioTerrenoImporte_Enabled ;
      private int edtSubtipoPredioConstruccionTotal_Enabled ;
      private int edtSubtipoPredioConstruccionImporte_Enabled ;
      private int edtSubtipoPredioCatastralImporte_Enabled ;
      /// <summary>
      /// fRowAdded is an int that starts at zero. Its meaning depends on the comparison its reader
      /// uses, and 0 is the only value every form of test agrees on.
      /// </summary>
      private int fRowAdded ;
      /// <summary>
      /// edtCveFteMT has independent Visible and Enabled ints. A control can be hidden but enabled,
      /// or shown but disabled, and each setting is assigned on its own.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtSolicitudFusionPrediosId_Enabled ;
      private int edtSolicitudFusionPrediosFechaCreacion_Enabled ;
      /// <summary>
      /// Among the edit controls named edtPredioPrincipalFusion, only the Id control has a Visible
      /// int beside its Enabled int. The rest have an Enabled int alone.
      /// </summary>
      private int edtPredioPrincipalFusionId_Visible ;
      private int edtPredioPrincipalFusionId_Enabled ;
      private int edtPredioPrincipalFusionCveCatastral_Enabled ;
      private int edtPredioPrincipalFusionAltaFecha_Enabled ;
      private int edtPredioPrincipalFusionCalle_Enabled ;
      private int edtPredioPrincipalFusionNumExt_Enabled ;
      private int edtPredioPrincipalFusionPropietario_Enabled ;
      private int edtPredioPrincipalFusionTerrenoTotal_Enabled ;
      private int edtPredioPrincipalFusionTerrenoImporte_Enabled ;
      private int edtPredioPrincipalFusionConstruccionTotal_Enabled ;
      private int edtPredioPrincipalFusionConstruccionImporte_Enabled ;
      private int edtPredioPrincipalFusionCatastralImporte_Enabled ;
      /// <summary>
      /// Each of these Z fields has exactly the type of the A field with the same number: int for
      /// 757, long for 761 and 746, decimal for the amounts, DateTime for the dates. Because the
      /// types match, one can be assigned from the other or compared with == directly.
      /// </summary>
      private int Z757SolicitudFusionPrediosId ;
      private int AV1671GXV1 ;
      /// <summary>
      /// The three error ints, suffixed 1, 761 and 746, start at zero and are independent. Setting
      /// one leaves the others at their values, so a check for any error at all has to read each of
      /// them.
      /// </summary>
      private int AnyError1 ;
      private int AnyError761 ;
      private int AnyError746 ;
      /// <summary>
      /// Grid colors are int, so a value such as 16,777,215 fits with room to spare. The short
      /// style fields beside them top out at 32,767 and could not hold it.
      /// </summary>
      private int subGriddetalle_Backcolor ;
      private int subGriddetalle_Allbackcolor ;
      /// <summary>
      /// defedtSubtipoPredioId_Enabled has the same int type as edtSubtipoPredioId_Enabled. An
      /// enabled setting copies to it and back with no cast and no loss.
      /// </summary>
      private int defedtSubtipoPredioId_Enabled ;
      /// <summary>
      /// idxLst is an int starting at zero. An unchecked increment reaches 2,147,483,647 and then
      /// wraps to -2,147,483,648.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// The main parcel key and the merged parcel key are long, but the request id (43-46, 78) is
      /// int. Copying one of these keys into an int needs an explicit cast, and values above
      /// 2,147,483,647 do not fit. For example, 3,000,000,000 cast unchecked to int becomes
      /// -1,294,967,296.
      /// </summary>
      private long A761PredioPrincipalFusionId ;
      private long A746SubtipoPredioId ;
      /// <summary>
      /// Z761PredioPrincipalFusionId shares the long type of A761PredioPrincipalFusionId, so A761
      /// != Z761 compares all 64 bits. A key of 5,000,000,000 differs from 705,032,704, although
      /// both have the same low 32 bits.
      /// </summary>
      private long Z761PredioPrincipalFusionId ;
      /// <summary>
      /// N761 and AV13Insert_PredioPrincipalFusionId share the long type of A761 and Z761. The main
      /// parcel key moves among all four without a cast or truncation.
      /// </summary>
      private long N761PredioPrincipalFusionId ;
      private long AV13Insert_PredioPrincipalFusionId ;
      /// <summary>
      /// Z746SubtipoPredioId, A746SubtipoPredioId and the long[] columns for 746 share one type.
      /// Copying an element such as T002541_A746SubtipoPredioId[0] into either scalar needs no
      /// cast.
      /// </summary>
      private long Z746SubtipoPredioId ;
      /// <summary>
      /// decimal keeps base-10 areas and amounts exact, so they add without binary rounding: 0.1m +
      /// 0.2m is exactly 0.3m, while the same sum in double gives 0.30000000000000004. Keep new
      /// area or amount fields, and any arithmetic on these, in decimal so totals do not drift.
      /// </summary>
      private decimal A769PredioPrincipalFusionConstruccionTotal ;
      /// <summary>
      /// A long key converts to decimal implicitly. A decimal area or amount converts to long only
      /// with an explicit cast, which drops the fraction: (long)2.75m is 2 and (long)-2.75m is -2.
      /// </summary>
      private decimal A767PredioPrincipalFusionTerrenoTotal ;
      private decimal A752SubtipoPredioTerrenoTotal ;
      private decimal A753SubtipoPredioTerrenoImporte ;
      private decimal A754SubtipoPredioConstruccionTotal ;
      private decimal A755SubtipoPredioConstruccionImporte ;
      private decimal A756SubtipoPredioCatastralImporte ;
      /// <summary>
      /// Decimal arithmetic throws OverflowException when a result passes about 7.9 × 10^28, even
      /// in an unchecked context. A runaway sum of these amounts raises an error instead of
      /// wrapping the way the short and int fields do.
      /// </summary>
      private decimal A768PredioPrincipalFusionTerrenoImporte ;
      private decimal A770PredioPrincipalFusionConstruccionImporte ;
      private decimal A771PredioPrincipalFusionCatastralImporte ;
      /// <summary>
      /// These two totals have the same decimal type as the per-parcel area fields. Assigning or
      /// adding those values into them needs no conversion, and the result stays exact: 120.25m +
      /// 80.50m gives 200.75m.
      /// </summary>
      private decimal A2433SolicitudFusionPrediosAreaConstTotal ;
      /// <summary>
      /// Decimal keeps the scale of its operands, so 120.50m + 80.50m gives 201.00m. ToString on
      /// such a total shows both decimal places even when they are zero.
      /// </summary>
      private decimal A2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// Comparing a Z decimal with its A field uses numeric equality, so 1.50m == 1.5m is true
      /// although they print as "1.50" and "1.5". A change only in scale does not count as a
      /// difference.
      /// </summary>
      private decimal Z767PredioPrincipalFusionTerrenoTotal ;
      private decimal Z768PredioPrincipalFusionTerrenoImporte ;
      private decimal Z769PredioPrincipalFusionConstruccionTotal ;
      private decimal Z770PredioPrincipalFusionConstruccionImporte ;
      private decimal Z771PredioPrincipalFusionCatastralImporte ;
      /// <summary>
      /// Z752 to Z756 mirror A752 to A756 one for one, five fields on each side. No collection
      /// holds them together, so a comparison across the group has to name each pair.
      /// </summary>
      private decimal Z752SubtipoPredioTerrenoTotal ;
      private decimal Z753SubtipoPredioTerrenoImporte ;
      private decimal Z754SubtipoPredioConstruccionTotal ;
      private decimal Z755SubtipoPredioConstruccionImporte ;
      private decimal Z756SubtipoPredioCatastralImporte ;
      /// <summary>
      /// sPrefix, sCompPrefix and sSFPrefix are separate strings, null until assigned.
      /// Concatenation with + treats null as no text, so sPrefix + "X" gives "X" while sPrefix is
      /// null, rather than throwing.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Each wcpO field has the type of a current field: wcpOGx_mode and wcpOAV7CveFteMT are
      /// strings like Gx_mode and AV7CveFteMT, and wcpOAV8SolicitudFusionPrediosId is an int like
      /// AV8SolicitudFusionPrediosId. String == is ordinal and case-sensitive, so "INS" and "ins"
      /// differ, as do "A" and "A ".
      /// </summary>
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      /// <summary>
      /// scmdbuf is an immutable string, so each assignment replaces the reference. Text built up
      /// by repeated + creates a new string every time instead of growing one buffer.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm_bkp is a separate string from gxfirstwebparm. Strings are immutable, so a
      /// copy taken into the backup keeps its text after gxfirstwebparm is reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// A1CveFteMT, Z1CveFteMT and every string[] column for attribute 1 share the string type. A
      /// value moves among them with no conversion, and == between them is ordinal.
      /// </summary>
      private string A1CveFteMT ;
      private string A758SolicitudFusionPrediosStatus ;
      /// <summary>
      /// PreviousTooltip and PreviousCaption are strings, null until assigned. Comparing a null one
      /// with == against a non-null caption gives false, not an exception.
      /// </summary>
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// sXEvt, sEvt and sEvtType are three separate strings. An ordinal == between values matches
      /// only identical character sequences, so "Enter" and "ENTER" are different values.
      /// </summary>
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Gx_mode is a string, so a switch on it must match case exactly. A case label "INS" does
      /// not catch "Ins", and a null value goes to the default branch.
      /// </summary>
      private string Gx_mode ;
      private string AV7CveFteMT ;
      /// <summary>
      /// ClassString, this_Class, StyleString and sStyleString are four independent strings.
      /// Setting one leaves the rest at their earlier values or null.
      /// </summary>
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      /// <summary>
      /// TempTags is a string. When tags are joined with + and one part is null, that part adds
      /// nothing, so the result is shorter rather than an error.
      /// </summary>
      private string TempTags ;
      private string bttEnter_Internalname ;
      /// <summary>
      /// bttEnter_Caption is a field of its own, so the enter button's text can be set without
      /// touching bttEnter_Internalname or bttEnter_Jsonclick.
      /// </summary>
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string lblTextblock_header_detalle_Internalname ;
      private string lblTextblock_header_detalle_Jsonclick ;
      /// <summary>
      /// A749 and A751 hold text as string, where "" and null are different values.
      /// string.IsNullOrEmpty treats them alike, but == "" is true only for the empty one.
      /// </summary>
      private string A749SubtipoPredioCalle ;
      private string A751SubtipoPredioPropietario ;
      /// <summary>
      /// sMode100 and sMode99 are separate strings, assigned independently of each other and of
      /// Gx_mode. A value saved in one is untouched when either of the others changes.
      /// </summary>
      private string sMode100 ;
      private string edtSubtipoPredioId_Internalname ;
      private string tblTable1_Internalname ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// Each label and edit control carries its own Internalname and Jsonclick pair. Renaming a
      /// control means updating both of its strings, and neither is computed from the other.
      /// </summary>
      private string lblTextblocksolicitudfusionprediosid_Internalname ;
      private string lblTextblocksolicitudfusionprediosid_Jsonclick ;
      private string edtSolicitudFusionPrediosId_Internalname ;
      private string edtSolicitudFusionPrediosId_Jsonclick ;
      private string lblTextblocksolicitudfusionprediosfechacreacion_Internalname ;
      private string lblTextblocksolicitudfusionprediosfechacreacion_Jsonclick ;
      private string edtSolicitudFusionPrediosFechaCreacion_Internalname ;
      private string edtSolicitudFusionPrediosFechaCreacion_Jsonclick ;
      private string cmbSolicitudFusionPrediosStatus_Internalname ;
      private string cmbSolicitudFusionPrediosStatus_Jsonclick ;
      private string edtPredioPrincipalFusionId_Internalname ;
      private string edtPredioPrincipalFusionId_Jsonclick ;
      private string lblTextblockpredioprincipalfusioncvecatastral_Internalname ;
      private string lblTextblockpredioprincipalfusioncvecatastral_Jsonclick ;
      private string edtPredioPrincipalFusionCveCatastral_Internalname ;
      private string edtPredioPrincipalFusionCveCatastral_Jsonclick ;
      private string lblTextblockpredioprincipalfusionaltafecha_Internalname ;
      private string lblTextblockpredioprincipalfusionaltafecha_Jsonclick ;
      private string edtPredioPrincipalFusionAltaFecha_Internalname ;
      private string edtPredioPrincipalFusionAltaFecha_Jsonclick ;
      private string lblTextblockpredioprincipalfusioncalle_Internalname ;
      private string lblTextblockpredioprincipalfusioncalle_Jsonclick ;
      /// <summary>
      /// A764PredioPrincipalFusionCalle and A766PredioPrincipalFusionPropietario sit among the
      /// control names, while A762 and A765 are declared later. Declaration order changes neither
      /// their type nor their default, which is null for all four.
      /// </summary>
      private string A764PredioPrincipalFusionCalle ;
      private string edtPredioPrincipalFusionCalle_Internalname ;
      private string edtPredioPrincipalFusionCalle_Jsonclick ;
      private string lblTextblockpredioprincipalfusionnumext_Internalname ;
      private string lblTextblockpredioprincipalfusionnumext_Jsonclick ;
      private string edtPredioPrincipalFusionNumExt_Internalname ;
      private string edtPredioPrincipalFusionNumExt_Jsonclick ;
      private string lblTextblockpredioprincipalfusionpropietario_Internalname ;
      private string lblTextblockpredioprincipalfusionpropietario_Jsonclick ;
      private string A766PredioPrincipalFusionPropietario ;
      private string edtPredioPrincipalFusionPropietario_Internalname ;
      private string edtPredioPrincipalFusionPropietario_Jsonclick ;
      private string lblTextblockpredioprincipalfusionterrenototal_Internalname ;
      private string lblTextblockpredioprincipalfusionterrenototal_Jsonclick ;
      private string edtPredioPrincipalFusionTerrenoTotal_Internalname ;
      private string edtPredioPrincipalFusionTerrenoTotal_Jsonclick ;
      private string lblTextblockpredioprincipalfusionterrenoimporte_Internalname ;
      private string lblTextblockpredioprincipalfusionterrenoimporte_Jsonclick ;
      private string edtPredioPrincipalFusionTerrenoImporte_Internalname ;
      private string edtPredioPrincipalFusionTerrenoImporte_Jsonclick ;
      private string lblTextblockpredioprincipalfusionconstrucciontotal_Internalname ;
      private string lblTextblockpredioprincipalfusionconstrucciontotal_Jsonclick ;
      private string edtPredioPrincipalFusionConstruccionTotal_Internalname ;
      private string edtPredioPrincipalFusionConstruccionTotal_Jsonclick ;
      private string lblTextblockpredioprincipalfusionconstruccionimporte_Internalname ;
      private string lblTextblockpredioprincipalfusionconstruccionimporte_Jsonclick ;
      private string edtPredioPrincipalFusionConstruccionImporte_Internalname ;
      private string edtPredioPrincipalFusionConstruccionImporte_Jsonclick ;
      private string lblTextblockpredioprincipalfusioncatastralimporte_Internalname ;
      private string lblTextblockpredioprincipalfusioncatastralimporte_Jsonclick ;
      private string edtPredioPrincipalFusionCatastralImporte_Internalname ;
      private string edtPredioPrincipalFusionCatastralImporte_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z758SolicitudFusionPrediosStatus ;
      /// <summary>
      /// Z2421 and A2421 are strings, and n2421 is a separate bool. The type does not keep the flag
      /// and the text in step, so either can change while the other stays as it was.
      /// </summary>
      private string Z2421SolicitudFusionPrediosusuarioAlta ;
      private string A2421SolicitudFusionPrediosusuarioAlta ;
      /// <summary>
      /// AV1670Pgmname, like the other AV strings, starts null. The static call string.Equals(a, b)
      /// accepts a null first argument, whereas a.Equals(b) throws when a is null.
      /// </summary>
      private string AV1670Pgmname ;
      private string sMode99 ;
      private string sEvt ;
      /// <summary>
      /// EvtGridId and EvtRowId are strings, so a numeric-looking id still compares as text. Under
      /// ordinal comparison "10" sorts before "9", and "010" does not equal "10".
      /// </summary>
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtSubtipoPredioCveCatastral_Internalname ;
      private string edtSubtipoPredioAltaFecha_Internalname ;
      private string edtSubtipoPredioCalle_Internalname ;
      private string edtSubtipoPredioNumExt_Internalname ;
      private string edtSubtipoPredioPropietario_Internalname ;
      private string edtSubtipoPredioTerrenoTotal_Internalname ;
      private string edtSubtipoPredioTerrenoImporte_Internalname ;
      private string edtSubtipoPredioConstruccionTotal_Internalname ;
      private string edtSubtipoPredioConstruccionImporte_Internalname ;
      private string edtSubtipoPredioCatastralImporte_Internalname ;
      /// <summary>
      /// AV1667StandardActivityType and AV1668UserActivityType are both strings. An ordinal ==
      /// between them counts a difference in letter case as unequal.
      /// </summary>
      private string AV1667StandardActivityType ;
      /// <summary>
      /// AV1665BtnCaption and bttEnter_Caption are both strings, so either can be assigned to the
      /// other directly with no conversion.
      /// </summary>
      private string AV1665BtnCaption ;
      private string Z764PredioPrincipalFusionCalle ;
      private string Z766PredioPrincipalFusionPropietario ;
      private string Z749SubtipoPredioCalle ;
      private string Z751SubtipoPredioPropietario ;
      /// <summary>
      /// subGriddetalle_Class and subGriddetalle_Linesclass are independent strings. Setting the
      /// grid class leaves the line class null or at its earlier value.
      /// </summary>
      private string subGriddetalle_Class ;
      private string subGriddetalle_Linesclass ;
      /// <summary>
      /// ROClassString is a separate field from ClassString, so the two can hold different class
      /// names at the same time.
      /// </summary>
      private string ROClassString ;
      private string edtSubtipoPredioId_Jsonclick ;
      private string edtSubtipoPredioCveCatastral_Jsonclick ;
      private string edtSubtipoPredioAltaFecha_Jsonclick ;
      private string edtSubtipoPredioCalle_Jsonclick ;
      private string edtSubtipoPredioNumExt_Jsonclick ;
      private string edtSubtipoPredioPropietario_Jsonclick ;
      private string edtSubtipoPredioTerrenoTotal_Jsonclick ;
      private string edtSubtipoPredioTerrenoImporte_Jsonclick ;
      private string edtSubtipoPredioConstruccionTotal_Jsonclick ;
      private string edtSubtipoPredioConstruccionImporte_Jsonclick ;
      private string edtSubtipoPredioCatastralImporte_Jsonclick ;
      /// <summary>
      /// GXCCtl is a single string field. Each assignment replaces the previous value, so only the
      /// most recent one is held.
      /// </summary>
      private string GXCCtl ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// The twenty-five GXt_char fields, numbered 1 to 25 but declared out of order, are separate
      /// string slots. None shares storage with another, and each starts null.
      /// </summary>
      private string GXt_char15 ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      /// <summary>
      /// sCtrlGx_mode and sCtrlAV7CveFteMT are strings like the fields they are named after.
      /// sCtrlAV8SolicitudFusionPrediosId is a string while AV8SolicitudFusionPrediosId is an int,
      /// so moving a value between them needs int parsing or formatting, and text such as "12a"
      /// does not parse.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudFusionPrediosId ;
      private string GXt_char24 ;
      /// <summary>
      /// subGriddetalle_Internalname is declared between two GXt_char fields. Field order has no
      /// effect here, because C# sets every field to its default before any constructor body runs.
      /// </summary>
      private string subGriddetalle_Internalname ;
      private string GXt_char25 ;
      /// <summary>
      /// DateTime is a value type, so these fields hold DateTime.MinValue until assigned. ==
      /// compares ticks, so a value with a time of day is not equal to the same calendar day at
      /// midnight.
      /// </summary>
      private DateTime A748SubtipoPredioAltaFecha ;
      /// <summary>
      /// An unset DateTime field holds DateTime.MinValue, the smallest DateTime. An unset date
      /// therefore never sorts after an assigned one.
      /// </summary>
      private DateTime A871SolicitudFusionPrediosFechaCreacion ;
      private DateTime A763PredioPrincipalFusionAltaFecha ;
      /// <summary>
      /// Z871 == A871 compares ticks and ignores Kind. A UTC value and a local value with the same
      /// ticks are equal, although they name different instants.
      /// </summary>
      private DateTime Z871SolicitudFusionPrediosFechaCreacion ;
      private DateTime Z763PredioPrincipalFusionAltaFecha ;
      private DateTime Z748SubtipoPredioAltaFecha ;
      /// <summary>
      /// entryPointCalled is a bool and can hold only true or false. Unlike the short and int
      /// flags, if (entryPointCalled) compiles directly.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The decimal and DateTime attributes above cannot hold null. A zero area or amount, or a
      /// DateTime.MinValue date, reads the same whether it was stored or never set.
      /// </summary>
      private bool n769PredioPrincipalFusionConstruccionTotal ;
      private bool n767PredioPrincipalFusionTerrenoTotal ;
      private bool wbErr ;
      private bool n871SolicitudFusionPrediosFechaCreacion ;
      private bool n762PredioPrincipalFusionCveCatastral ;
      private bool n763PredioPrincipalFusionAltaFecha ;
      private bool n764PredioPrincipalFusionCalle ;
      private bool n765PredioPrincipalFusionNumExt ;
      private bool n766PredioPrincipalFusionPropietario ;
      private bool n768PredioPrincipalFusionTerrenoImporte ;
      private bool n770PredioPrincipalFusionConstruccionImporte ;
      private bool n771PredioPrincipalFusionCatastralImporte ;
      private bool n2421SolicitudFusionPrediosusuarioAlta ;
      private bool n2433SolicitudFusionPrediosAreaConstTotal ;
      private bool n2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// This starts false and stays false until something assigns it.
      /// </summary>
      private bool AV1669IsAuthorized ;
      /// <summary>
      /// returnInSub is an instance field starting false. A value set during one call stays set on
      /// the same instance until something assigns it again.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// n747 to n756 are ten independent bool fields, one for each attribute from 747 to 756.
      /// Setting one leaves the other nine as they were.
      /// </summary>
      private bool n747SubtipoPredioCveCatastral ;
      private bool n748SubtipoPredioAltaFecha ;
      private bool n749SubtipoPredioCalle ;
      private bool n750SubtipoPredioNumExt ;
      private bool n751SubtipoPredioPropietario ;
      private bool n752SubtipoPredioTerrenoTotal ;
      private bool n753SubtipoPredioTerrenoImporte ;
      private bool n754SubtipoPredioConstruccionTotal ;
      private bool n755SubtipoPredioConstruccionImporte ;
      private bool n756SubtipoPredioCatastralImporte ;
      /// <summary>
      /// Like the other string fields, these are null until assigned. Calling a method such as
      /// Trim() on one before that throws NullReferenceException.
      /// </summary>
      private string A747SubtipoPredioCveCatastral ;
      /// <summary>
      /// A750 and A765 are strings, so text such as "12B" or "0012" is kept exactly. "0012" and
      /// "12" are different values under ==.
      /// </summary>
      private string A750SubtipoPredioNumExt ;
      private string A762PredioPrincipalFusionCveCatastral ;
      private string A765PredioPrincipalFusionNumExt ;
      private string AV1668UserActivityType ;
      /// <summary>
      /// AV1663DinamicObjToLink and AV1666Url are plain strings. No type checks their content, so
      /// any text, including null, can be stored.
      /// </summary>
      private string AV1663DinamicObjToLink ;
      private string AV1666Url ;
      /// <summary>
      /// Each Z string matches an A string of the same number. == between a Z and its A is
      /// null-safe, and null == null is true, so two unset values compare as unchanged.
      /// </summary>
      private string Z762PredioPrincipalFusionCveCatastral ;
      private string Z765PredioPrincipalFusionNumExt ;
      private string Z747SubtipoPredioCveCatastral ;
      private string Z750SubtipoPredioNumExt ;
      /// <summary>
      /// isValidOutput is a field, not a local. Once assigned, the same collection object is
      /// reachable from every instance method of the class.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// GriddetalleContainer, GriddetalleRow and GriddetalleColumn are separate references of
      /// three types. GriddetalleRow holds one row object at a time, so keeping a row past the next
      /// assignment needs another reference.
      /// </summary>
      private GXWebGrid GriddetalleContainer ;
      private GXWebRow GriddetalleRow ;
      private GXWebColumn GriddetalleColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// The four data store fields are typed by the IGxDataStore interface, so any implementation
      /// fits each one. They are distinct fields, and none is set from another by its declaration.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbSolicitudFusionPrediosStatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T array is null until assigned. A value array and its bool companion, such as
      /// T002513_A763 and T002513_n763, are separate objects, so the type does not tie their
      /// lengths together. Indexing either at 0 when it is empty throws IndexOutOfRangeException.
      /// </summary>
      private bool[] T002513_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T002513_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T002513_n763PredioPrincipalFusionAltaFecha ;
      private string[] T002513_A764PredioPrincipalFusionCalle ;
      private bool[] T002513_n764PredioPrincipalFusionCalle ;
      private string[] T002513_A765PredioPrincipalFusionNumExt ;
      private bool[] T002513_n765PredioPrincipalFusionNumExt ;
      private string[] T002513_A766PredioPrincipalFusionPropietario ;
      private bool[] T002513_n766PredioPrincipalFusionPropietario ;
      private decimal[] T002513_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T002513_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T002513_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T002513_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T002513_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T002513_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T002513_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T002513_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T002513_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T002513_n771PredioPrincipalFusionCatastralImporte ;
      private bool[] T002510_n2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// A new decimal[] starts filled with 0m and a new bool[] with false. In a pair such as
      /// T00257, a slot never written reads as zero with a false flag.
      /// </summary>
      private decimal[] T00257_A2433SolicitudFusionPrediosAreaConstTotal ;
      private bool[] T00257_n2433SolicitudFusionPrediosAreaConstTotal ;
      /// <summary>
      /// Each array's element type matches the scalar field with the same attribute number: int for
      /// 757, long for 761 and 746, decimal for the areas and amounts, DateTime for the dates and
      /// string for the text. An element therefore copies into its field with no conversion or
      /// narrowing.
      /// </summary>
      private int[] T002514_A757SolicitudFusionPrediosId ;
      private DateTime[] T002514_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T002514_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] T002514_A762PredioPrincipalFusionCveCatastral ;
      private bool[] T002514_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T002514_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T002514_n763PredioPrincipalFusionAltaFecha ;
      private string[] T002514_A764PredioPrincipalFusionCalle ;
      private bool[] T002514_n764PredioPrincipalFusionCalle ;
      private string[] T002514_A765PredioPrincipalFusionNumExt ;
      private bool[] T002514_n765PredioPrincipalFusionNumExt ;
      private string[] T002514_A766PredioPrincipalFusionPropietario ;
      private bool[] T002514_n766PredioPrincipalFusionPropietario ;
      private decimal[] T002514_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T002514_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T002514_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T002514_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T002514_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T002514_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T002514_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T002514_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T002514_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T002514_n771PredioPrincipalFusionCatastralImporte ;
      private string[] T002514_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] T002514_n2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T002514_A1CveFteMT ;
      /// <summary>
      /// In T002514, each column from 757 through 761 is its own array. Element i of
      /// T002514_A761PredioPrincipalFusionId goes with element i of
      /// T002514_A757SolicitudFusionPrediosId only by position.
      /// </summary>
      private long[] T002514_A761PredioPrincipalFusionId ;
      private string[] T002515_A762PredioPrincipalFusionCveCatastral ;
      private bool[] T002515_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T002515_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T002515_n763PredioPrincipalFusionAltaFecha ;
      private string[] T002515_A764PredioPrincipalFusionCalle ;
      private bool[] T002515_n764PredioPrincipalFusionCalle ;
      private string[] T002515_A765PredioPrincipalFusionNumExt ;
      private bool[] T002515_n765PredioPrincipalFusionNumExt ;
      private string[] T002515_A766PredioPrincipalFusionPropietario ;
      private bool[] T002515_n766PredioPrincipalFusionPropietario ;
      private decimal[] T002515_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T002515_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T002515_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T002515_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T002515_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T002515_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T002515_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T002515_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T002515_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T002515_n771PredioPrincipalFusionCatastralImporte ;
      /// <summary>
      /// T002518 holds 2433 and T002521 holds 2432, each a decimal array with a bool array. The two
      /// totals live in different arrays, matched by name rather than by declaration order.
      /// </summary>
      private decimal[] T002518_A2433SolicitudFusionPrediosAreaConstTotal ;
      private bool[] T002518_n2433SolicitudFusionPrediosAreaConstTotal ;
      private decimal[] T002521_A2432SolicitudFusionPrediosAreaTotal ;
      private bool[] T002521_n2432SolicitudFusionPrediosAreaTotal ;
      /// <summary>
      /// T002522, T002523 and T002524 each pair a string[] for attribute 1 with an int[] for 757.
      /// The two parts of one key sit in two arrays, linked only by index.
      /// </summary>
      private string[] T002522_A1CveFteMT ;
      private int[] T002522_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T002512 and T002525 declare the same eight arrays in the same order. These are six value
      /// columns (757, 758, 871, 2421, 1 and 761) and the two flags for 871 and 2421.
      /// </summary>
      private int[] T002512_A757SolicitudFusionPrediosId ;
      private string[] T002512_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T002512_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T002512_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] T002512_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] T002512_n2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T002512_A1CveFteMT ;
      private long[] T002512_A761PredioPrincipalFusionId ;
      private string[] T002523_A1CveFteMT ;
      private int[] T002523_A757SolicitudFusionPrediosId ;
      private string[] T002524_A1CveFteMT ;
      private int[] T002524_A757SolicitudFusionPrediosId ;
      private int[] T002525_A757SolicitudFusionPrediosId ;
      private string[] T002525_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T002525_A871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T002525_n871SolicitudFusionPrediosFechaCreacion ;
      private string[] T002525_A2421SolicitudFusionPrediosusuarioAlta ;
      private bool[] T002525_n2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T002525_A1CveFteMT ;
      private long[] T002525_A761PredioPrincipalFusionId ;
      /// <summary>
      /// T002529 mirrors T002513 column for column. Both hold the flag for 762, then 763 through
      /// 771, each value array followed by its flag.
      /// </summary>
      private bool[] T002529_n762PredioPrincipalFusionCveCatastral ;
      private DateTime[] T002529_A763PredioPrincipalFusionAltaFecha ;
      private bool[] T002529_n763PredioPrincipalFusionAltaFecha ;
      private string[] T002529_A764PredioPrincipalFusionCalle ;
      private bool[] T002529_n764PredioPrincipalFusionCalle ;
      private string[] T002529_A765PredioPrincipalFusionNumExt ;
      private bool[] T002529_n765PredioPrincipalFusionNumExt ;
      private string[] T002529_A766PredioPrincipalFusionPropietario ;
      private bool[] T002529_n766PredioPrincipalFusionPropietario ;
      private decimal[] T002529_A767PredioPrincipalFusionTerrenoTotal ;
      private bool[] T002529_n767PredioPrincipalFusionTerrenoTotal ;
      private decimal[] T002529_A768PredioPrincipalFusionTerrenoImporte ;
      private bool[] T002529_n768PredioPrincipalFusionTerrenoImporte ;
      private decimal[] T002529_A769PredioPrincipalFusionConstruccionTotal ;
      private bool[] T002529_n769PredioPrincipalFusionConstruccionTotal ;
      private decimal[] T002529_A770PredioPrincipalFusionConstruccionImporte ;
      private bool[] T002529_n770PredioPrincipalFusionConstruccionImporte ;
      private decimal[] T002529_A771PredioPrincipalFusionCatastralImporte ;
      private bool[] T002529_n771PredioPrincipalFusionCatastralImporte ;
      /// <summary>
      /// T002532 holds 2432 and T002535 holds 2433, each a decimal array with a bool array. The
      /// same two totals also appear in T002518 and T002521 in the other order.
      /// </summary>
      private decimal[] T002532_A2432SolicitudFusionPrediosAreaTotal ;
      private bool[] T002532_n2432SolicitudFusionPrediosAreaTotal ;
      private decimal[] T002535_A2433SolicitudFusionPrediosAreaConstTotal ;
      private bool[] T002535_n2433SolicitudFusionPrediosAreaConstTotal ;
      private string[] T002536_A1CveFteMT ;
      private int[] T002536_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T002536 adds an int[] for 2799 to the string and int key columns. All three are string or
      /// int, and none has a bool companion.
      /// </summary>
      private int[] T002536_A2799SolicitudFusionPrediosNuevosId ;
      private string[] T002537_A1CveFteMT ;
      private int[] T002537_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T002537 likewise adds an int[] for 1231 beside its string[] and int[] key columns.
      /// </summary>
      private int[] T002537_A1231RequisitosId ;
      private string[] T002538_A1CveFteMT ;
      private int[] T002538_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T002539 holds 23 arrays. These are the int column for 757, ten value columns from 747 to
      /// 756 each followed by its flag, then the string column for 1 and the long column for 746.
      /// </summary>
      private int[] T002539_A757SolicitudFusionPrediosId ;
      private string[] T002539_A747SubtipoPredioCveCatastral ;
      private bool[] T002539_n747SubtipoPredioCveCatastral ;
      private DateTime[] T002539_A748SubtipoPredioAltaFecha ;
      private bool[] T002539_n748SubtipoPredioAltaFecha ;
      private string[] T002539_A749SubtipoPredioCalle ;
      private bool[] T002539_n749SubtipoPredioCalle ;
      private string[] T002539_A750SubtipoPredioNumExt ;
      private bool[] T002539_n750SubtipoPredioNumExt ;
      private string[] T002539_A751SubtipoPredioPropietario ;
      private bool[] T002539_n751SubtipoPredioPropietario ;
      private decimal[] T002539_A752SubtipoPredioTerrenoTotal ;
      private bool[] T002539_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T002539_A753SubtipoPredioTerrenoImporte ;
      private bool[] T002539_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T002539_A754SubtipoPredioConstruccionTotal ;
      private bool[] T002539_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T002539_A755SubtipoPredioConstruccionImporte ;
      private bool[] T002539_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T002539_A756SubtipoPredioCatastralImporte ;
      private bool[] T002539_n756SubtipoPredioCatastralImporte ;
      private string[] T002539_A1CveFteMT ;
      private long[] T002539_A746SubtipoPredioId ;
      /// <summary>
      /// T00254, T002540 and T002544 each declare the same twenty arrays. These are the ten columns
      /// from 747 to 756 with their flags, with no key columns beside them.
      /// </summary>
      private string[] T00254_A747SubtipoPredioCveCatastral ;
      private bool[] T00254_n747SubtipoPredioCveCatastral ;
      private DateTime[] T00254_A748SubtipoPredioAltaFecha ;
      private bool[] T00254_n748SubtipoPredioAltaFecha ;
      private string[] T00254_A749SubtipoPredioCalle ;
      private bool[] T00254_n749SubtipoPredioCalle ;
      private string[] T00254_A750SubtipoPredioNumExt ;
      private bool[] T00254_n750SubtipoPredioNumExt ;
      private string[] T00254_A751SubtipoPredioPropietario ;
      private bool[] T00254_n751SubtipoPredioPropietario ;
      private decimal[] T00254_A752SubtipoPredioTerrenoTotal ;
      private bool[] T00254_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T00254_A753SubtipoPredioTerrenoImporte ;
      private bool[] T00254_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T00254_A754SubtipoPredioConstruccionTotal ;
      private bool[] T00254_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T00254_A755SubtipoPredioConstruccionImporte ;
      private bool[] T00254_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T00254_A756SubtipoPredioCatastralImporte ;
      private bool[] T00254_n756SubtipoPredioCatastralImporte ;
      private string[] T002540_A747SubtipoPredioCveCatastral ;
      private bool[] T002540_n747SubtipoPredioCveCatastral ;
      private DateTime[] T002540_A748SubtipoPredioAltaFecha ;
      private bool[] T002540_n748SubtipoPredioAltaFecha ;
      private string[] T002540_A749SubtipoPredioCalle ;
      private bool[] T002540_n749SubtipoPredioCalle ;
      private string[] T002540_A750SubtipoPredioNumExt ;
      private bool[] T002540_n750SubtipoPredioNumExt ;
      private string[] T002540_A751SubtipoPredioPropietario ;
      private bool[] T002540_n751SubtipoPredioPropietario ;
      private decimal[] T002540_A752SubtipoPredioTerrenoTotal ;
      private bool[] T002540_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T002540_A753SubtipoPredioTerrenoImporte ;
      private bool[] T002540_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T002540_A754SubtipoPredioConstruccionTotal ;
      private bool[] T002540_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T002540_A755SubtipoPredioConstruccionImporte ;
      private bool[] T002540_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T002540_A756SubtipoPredioCatastralImporte ;
      private bool[] T002540_n756SubtipoPredioCatastralImporte ;
      private string[] T002541_A1CveFteMT ;
      private int[] T002541_A757SolicitudFusionPrediosId ;
      /// <summary>
      /// T002541 and T002545 hold the three key columns as string, int and long, while T00253 and
      /// T00252 declare the same three as int, string and long. Only the names decide which column
      /// is which.
      /// </summary>
      private long[] T002541_A746SubtipoPredioId ;
      private int[] T00253_A757SolicitudFusionPrediosId ;
      private string[] T00253_A1CveFteMT ;
      private long[] T00253_A746SubtipoPredioId ;
      private int[] T00252_A757SolicitudFusionPrediosId ;
      private string[] T00252_A1CveFteMT ;
      private long[] T00252_A746SubtipoPredioId ;
      private string[] T002544_A747SubtipoPredioCveCatastral ;
      private bool[] T002544_n747SubtipoPredioCveCatastral ;
      private DateTime[] T002544_A748SubtipoPredioAltaFecha ;
      private bool[] T002544_n748SubtipoPredioAltaFecha ;
      private string[] T002544_A749SubtipoPredioCalle ;
      private bool[] T002544_n749SubtipoPredioCalle ;
      private string[] T002544_A750SubtipoPredioNumExt ;
      private bool[] T002544_n750SubtipoPredioNumExt ;
      private string[] T002544_A751SubtipoPredioPropietario ;
      private bool[] T002544_n751SubtipoPredioPropietario ;
      private decimal[] T002544_A752SubtipoPredioTerrenoTotal ;
      private bool[] T002544_n752SubtipoPredioTerrenoTotal ;
      private decimal[] T002544_A753SubtipoPredioTerrenoImporte ;
      private bool[] T002544_n753SubtipoPredioTerrenoImporte ;
      private decimal[] T002544_A754SubtipoPredioConstruccionTotal ;
      private bool[] T002544_n754SubtipoPredioConstruccionTotal ;
      private decimal[] T002544_A755SubtipoPredioConstruccionImporte ;
      private bool[] T002544_n755SubtipoPredioConstruccionImporte ;
      private decimal[] T002544_A756SubtipoPredioCatastralImporte ;
      private bool[] T002544_n756SubtipoPredioCatastralImporte ;
      private string[] T002545_A1CveFteMT ;
      private int[] T002545_A757SolicitudFusionPrediosId ;
      private long[] T002545_A746SubtipoPredioId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two fields of the msglist type. Assigning to one field does
      /// not change what the other holds, so the class can keep one list aside while it works with
      /// the other.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// T002511 has the same eight arrays as T002512 and T002525 but declares both bool arrays
      /// last. Declaration order does not change which element index goes with which row.
      /// </summary>
      private int[] T002511_A757SolicitudFusionPrediosId ;
      private string[] T002511_A758SolicitudFusionPrediosStatus ;
      private DateTime[] T002511_A871SolicitudFusionPrediosFechaCreacion ;
      private string[] T002511_A2421SolicitudFusionPrediosusuarioAlta ;
      private string[] T002511_A1CveFteMT ;
      private long[] T002511_A761PredioPrincipalFusionId ;
      private bool[] T002511_n871SolicitudFusionPrediosFechaCreacion ;
      private bool[] T002511_n2421SolicitudFusionPrediosusuarioAlta ;
      /// <summary>
      /// AV1660TrnContext, AV1661TrnContextAtt, AV1662Navigation and AV1664Context share a
      /// numbering series with the AV strings, which take 1663 and 1665 to 1668. Each is a
      /// reference of its own type and is null until assigned.
      /// </summary>
      private SdtK2BTrnContext AV1660TrnContext ;
      private SdtK2BTrnContext_Attribute AV1661TrnContextAtt ;
      private SdtK2BTrnNavigation AV1662Navigation ;
      /// <summary>
      /// AV1664Context is the last field. Like the rest of the class state, it lives as long as the
      /// component instance and is not reset between method calls on that instance.
      /// </summary>
      private SdtK2BContext AV1664Context ;
   }

}
