/*
 * Prepares the screen handler's state before it serves requests. Strings get "", Form gets a new
 * GXWebForm, and each value a data-store statement can return gets its own one-element array, with
 * a bool array beside each column that can be null. These buffers are separate objects from the A
 * and Z fields: a fetch fills a buffer, and an A field changes only when code copies a buffer
 * element into it. The groups follow the same pattern as
 * texpedienteszofededocuentalimpia__telsalia, whose getResults writes element 0 of each array in
 * its buf.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
namespace GeneXus.Programs
{
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every field used by the screen gets a non-null starting value here, and the data store
      /// provider is built last. The inner groups take the array objects these fields hold at that
      /// moment. If a field were given a new array afterwards, the field and the provider's group
      /// would point at different arrays, and fetched values would no longer reach the field.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null. This lets members such as Length or Trim be
         // called on them before request handling fills them, without a null reference exception.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         // gxfirstwebparm_bkp starts at the same "" as gxfirstwebparm, so the two hold equal
         // values until one of them is assigned.
         gxfirstwebparm_bkp = "";
         // A1CveFteMT is the screen's own string copy of the CveFteMT key and is distinct from
         // every T004T..._A1CveFteMT buffer below. Assigning a buffer leaves this field as it is.
         A1CveFteMT = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only field in this opening block that is not a string. A new GXWebForm is
         // created on every call, so nothing set on an earlier form carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button has its own Jsonclick string, from first, previous, next and last through
         // select, enter, check, cancel, delete and help. All of them start empty and none is
         // shared.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // lblTextblock1 to lblTextblock19 are all set, with no gap in the numbering. From
         // lblTextblock4 on they come in pairs, and each pair is followed by one of the eight A
         // description fields.
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // The value of A1976ExpedientesZOFEDFteIngresosTipo is the third key value returned by
         // the T004T23, T004T24, T004T25 and T004T38 groups, after CveFteMT and CveEjeMT. It is
         // also the first entry of the T004T2, T004T3, T004T13 and T004T26 groups.
         A1976ExpedientesZOFEDFteIngresosTipo = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         // In every name here, a description's number is one more than that of the matching name
         // without Descripcion; for impuesto, for example, the numbers are 1968 and 1969. This
         // pairs each description buffer with its value buffer in the longer groups.
         A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A1973ExpedientesZOFEDCveFteIngMultasDescripcion = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = "";
         // Each Z field starts at "", equal to its A counterpart. Until a record is loaded, a
         // comparison between the pair finds no difference.
         Z1CveFteMT = "";
         // No Z field for CveEjeMT is assigned in this method; only the two string key parts get a
         // Z value here.
         Z1976ExpedientesZOFEDFteIngresosTipo = "";
         // Gx_mode starts as "", so until it is assigned it equals none of the non-empty mode
         // strings it could be compared with.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The Z description fields follow the same eight-item order as the A description fields
         // above. Keeping the two lists aligned makes it easy to check that each A value has a
         // matching Z value.
         Z1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = "";
         Z1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = "";
         Z1975ExpedientesZOFEDCveFteIngRecargosDescripcion = "";
         Z1973ExpedientesZOFEDCveFteIngMultasDescripcion = "";
         Z1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = "";
         Z1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = "";
         Z1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = "";
         Z1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = "";
         // The T004T13 buffers are allocated in the same order they are listed in its group below.
         // The order is type, the eight descriptions with their flags, the two keys, then the
         // eight codes with their flags, giving 1 + 16 + 2 + 16 = 35 arrays.
         T004T13_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         // T004T13 is the only group that holds both the descriptions and the long values. It sits
         // at index 11 of the provider array, right after the first description set at indexes 3
         // to 10.
         T004T13_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new string[] {""} ;
         // Each one-element bool array pairs with the value array just before it and starts false.
         // CveFteMT, CveEjeMT and FteIngresosTipo never get such a partner in any group, so those
         // three are always read without a null flag.
         T004T13_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new bool[] {false} ;
         // Inside T004T13 each description takes two positions: impuesto lands at 1 and 2,
         // actualizacion at 3 and 4, recargos at 5 and 6, and so on, with incorporacion at 15 and
         // 16.
         T004T13_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new string[] {""} ;
         T004T13_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004T13_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new string[] {""} ;
         T004T13_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new bool[] {false} ;
         T004T13_A1973ExpedientesZOFEDCveFteIngMultasDescripcion = new string[] {""} ;
         T004T13_n1973ExpedientesZOFEDCveFteIngMultasDescripcion = new bool[] {false} ;
         T004T13_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004T13_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004T13_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new string[] {""} ;
         T004T13_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new bool[] {false} ;
         T004T13_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new string[] {""} ;
         T004T13_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new bool[] {false} ;
         T004T13_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new string[] {""} ;
         T004T13_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new bool[] {false} ;
         // In the T004T13 group, CveFteMT lands at position 17 and CveEjeMT at 18, after the
         // sixteen description entries. The impuesto value and its flag follow at 19 and 20, and
         // the incorporacion flag closes the group at 34.
         T004T13_A1CveFteMT = new string[] {""} ;
         // The numeric buffers use new short[1] and new long[1], whose single element already
         // starts at 0. The string buffers are written as {""} because the element of a new string
         // array would start as null.
         T004T13_A39CveEjeMT = new short[1] ;
         T004T13_A1968ExpedientesZOFEDCveFteIngImpuesto = new long[1] ;
         T004T13_n1968ExpedientesZOFEDCveFteIngImpuesto = new bool[] {false} ;
         // After impuesto, the long values come in the order actualizacion, recargos, multas,
         // descuento actualizacion, descuento recargos, descuento multas, incorporacion. This is
         // the same order as the descriptions, even though the numbers in their names do not
         // ascend.
         T004T13_A1960ExpedientesZOFEDCveFteIngActualizacion = new long[1] ;
         T004T13_n1960ExpedientesZOFEDCveFteIngActualizacion = new bool[] {false} ;
         T004T13_A1974ExpedientesZOFEDCveFteIngRecargos = new long[1] ;
         T004T13_n1974ExpedientesZOFEDCveFteIngRecargos = new bool[] {false} ;
         T004T13_A1972ExpedientesZOFEDCveFteIngMultas = new long[1] ;
         T004T13_n1972ExpedientesZOFEDCveFteIngMultas = new bool[] {false} ;
         T004T13_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new long[1] ;
         T004T13_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004T13_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new long[1] ;
         T004T13_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new bool[] {false} ;
         T004T13_A1964ExpedientesZOFEDCveFteIngDescuentoMultas = new long[1] ;
         T004T13_n1964ExpedientesZOFEDCveFteIngDescuentoMultas = new bool[] {false} ;
         T004T13_A1970ExpedientesZOFEDCveFteIngIncorporacion = new long[1] ;
         T004T13_n1970ExpedientesZOFEDCveFteIngIncorporacion = new bool[] {false} ;
         // T004T5 to T004T12 each carry one description and its flag, in the order impuesto,
         // actualizacion, recargos, multas, descuento actualizacion, descuentos recargos,
         // descuento multas, incorporacion. The same eight descriptions get fresh arrays again for
         // T004T14 to T004T21 and for T004T30 to T004T37. Because each set has its own arrays, a
         // fetch into one set leaves the other two untouched.
         T004T5_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new string[] {""} ;
         T004T5_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new bool[] {false} ;
         T004T6_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new string[] {""} ;
         T004T6_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004T7_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new string[] {""} ;
         T004T7_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new bool[] {false} ;
         // Each of T004T5 to T004T12 becomes a two-entry group, value then flag, at indexes 3 to
         // 10 of the provider array; T004T8, for example, is at index 6.
         T004T8_A1973ExpedientesZOFEDCveFteIngMultasDescripcion = new string[] {""} ;
         T004T8_n1973ExpedientesZOFEDCveFteIngMultasDescripcion = new bool[] {false} ;
         T004T9_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004T9_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004T10_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new string[] {""} ;
         T004T10_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new bool[] {false} ;
         T004T11_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new string[] {""} ;
         T004T11_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new bool[] {false} ;
         T004T12_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new string[] {""} ;
         T004T12_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new bool[] {false} ;
         // T004T4, T004T22 and T004T39 each return only CveFteMT, so each has a single string
         // array and no null flag.
         T004T4_A1CveFteMT = new string[] {""} ;
         // This second description set mirrors T004T5 to T004T12 one for one, with the same value
         // and flag pairing.
         T004T14_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new string[] {""} ;
         T004T14_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new bool[] {false} ;
         // T004T14 to T004T21 take indexes 12 to 19, so T004T15 is at 13. A flag set by a T004T15
         // fetch therefore says nothing about the T004T6 or T004T31 buffers.
         T004T15_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new string[] {""} ;
         T004T15_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004T16_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new string[] {""} ;
         T004T16_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new bool[] {false} ;
         T004T17_A1973ExpedientesZOFEDCveFteIngMultasDescripcion = new string[] {""} ;
         T004T17_n1973ExpedientesZOFEDCveFteIngMultasDescripcion = new bool[] {false} ;
         T004T18_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004T18_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004T19_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new string[] {""} ;
         T004T19_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new bool[] {false} ;
         T004T20_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new string[] {""} ;
         T004T20_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new bool[] {false} ;
         T004T21_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new string[] {""} ;
         T004T21_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new bool[] {false} ;
         // T004T22 repeats the single CveFteMT buffer of T004T4. It sits at index 20, between the
         // T004T21 group at 19 and the T004T23 key group at 21.
         T004T22_A1CveFteMT = new string[] {""} ;
         // T004T23, T004T24, T004T25 and T004T38 share the same three buffers in the same order:
         // CveFteMT, then CveEjeMT, then FteIngresosTipo.
         T004T23_A1CveFteMT = new string[] {""} ;
         T004T23_A39CveEjeMT = new short[1] ;
         T004T23_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         // T004T3 and T004T26 use the identical 19-entry layout: type, the two keys, then the
         // eight long codes, each followed by its flag. Changing the order here without changing
         // it in both groups would put a code into the wrong buffer.
         T004T3_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         // T004T3 is the group at index 1, right after T004T2 at index 0. The single-buffer T004T4
         // follows at index 2.
         T004T3_A1CveFteMT = new string[] {""} ;
         T004T3_A39CveEjeMT = new short[1] ;
         // From this buffer on, each long value is followed by its bool flag. In the 19-entry
         // group this puts the values at the odd positions 3 to 17 and the flags at the even
         // positions 4 to 18.
         T004T3_A1968ExpedientesZOFEDCveFteIngImpuesto = new long[1] ;
         T004T3_n1968ExpedientesZOFEDCveFteIngImpuesto = new bool[] {false} ;
         T004T3_A1960ExpedientesZOFEDCveFteIngActualizacion = new long[1] ;
         T004T3_n1960ExpedientesZOFEDCveFteIngActualizacion = new bool[] {false} ;
         T004T3_A1974ExpedientesZOFEDCveFteIngRecargos = new long[1] ;
         T004T3_n1974ExpedientesZOFEDCveFteIngRecargos = new bool[] {false} ;
         T004T3_A1972ExpedientesZOFEDCveFteIngMultas = new long[1] ;
         T004T3_n1972ExpedientesZOFEDCveFteIngMultas = new bool[] {false} ;
         T004T3_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new long[1] ;
         T004T3_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004T3_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new long[1] ;
         T004T3_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new bool[] {false} ;
         T004T3_A1964ExpedientesZOFEDCveFteIngDescuentoMultas = new long[1] ;
         T004T3_n1964ExpedientesZOFEDCveFteIngDescuentoMultas = new bool[] {false} ;
         T004T3_A1970ExpedientesZOFEDCveFteIngIncorporacion = new long[1] ;
         T004T3_n1970ExpedientesZOFEDCveFteIngIncorporacion = new bool[] {false} ;
         // T004T2 uses the same 19-entry layout as T004T3 and T004T26, but with its own arrays. It
         // is the first group given to the provider, at index 0, and a row read through it leaves
         // the T004T3 and T004T26 buffers unchanged.
         T004T2_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T004T2_A1CveFteMT = new string[] {""} ;
         T004T2_A39CveEjeMT = new short[1] ;
         T004T2_A1968ExpedientesZOFEDCveFteIngImpuesto = new long[1] ;
         T004T2_n1968ExpedientesZOFEDCveFteIngImpuesto = new bool[] {false} ;
         T004T2_A1960ExpedientesZOFEDCveFteIngActualizacion = new long[1] ;
         T004T2_n1960ExpedientesZOFEDCveFteIngActualizacion = new bool[] {false} ;
         T004T2_A1974ExpedientesZOFEDCveFteIngRecargos = new long[1] ;
         T004T2_n1974ExpedientesZOFEDCveFteIngRecargos = new bool[] {false} ;
         T004T2_A1972ExpedientesZOFEDCveFteIngMultas = new long[1] ;
         T004T2_n1972ExpedientesZOFEDCveFteIngMultas = new bool[] {false} ;
         T004T2_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new long[1] ;
         T004T2_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004T2_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new long[1] ;
         T004T2_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new bool[] {false} ;
         T004T2_A1964ExpedientesZOFEDCveFteIngDescuentoMultas = new long[1] ;
         T004T2_n1964ExpedientesZOFEDCveFteIngDescuentoMultas = new bool[] {false} ;
         T004T2_A1970ExpedientesZOFEDCveFteIngIncorporacion = new long[1] ;
         T004T2_n1970ExpedientesZOFEDCveFteIngIncorporacion = new bool[] {false} ;
         // sMode201 is a string separate from Gx_mode; it starts empty here and belongs to no
         // provider group.
         sMode201 = "";
         // T004T24 and T004T25 get their own key buffers, at indexes 22 and 23. A key read through
         // either of them leaves the values of T004T23 at index 21 and of T004T38 at index 36 as
         // they were.
         T004T24_A1CveFteMT = new string[] {""} ;
         T004T24_A39CveEjeMT = new short[1] ;
         T004T24_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T004T25_A1CveFteMT = new string[] {""} ;
         T004T25_A39CveEjeMT = new short[1] ;
         T004T25_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         // T004T26 is at index 24, the last filled group before the three empty ones at 25 to 27.
         T004T26_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         T004T26_A1CveFteMT = new string[] {""} ;
         T004T26_A39CveEjeMT = new short[1] ;
         T004T26_A1968ExpedientesZOFEDCveFteIngImpuesto = new long[1] ;
         T004T26_n1968ExpedientesZOFEDCveFteIngImpuesto = new bool[] {false} ;
         T004T26_A1960ExpedientesZOFEDCveFteIngActualizacion = new long[1] ;
         T004T26_n1960ExpedientesZOFEDCveFteIngActualizacion = new bool[] {false} ;
         T004T26_A1974ExpedientesZOFEDCveFteIngRecargos = new long[1] ;
         T004T26_n1974ExpedientesZOFEDCveFteIngRecargos = new bool[] {false} ;
         T004T26_A1972ExpedientesZOFEDCveFteIngMultas = new long[1] ;
         T004T26_n1972ExpedientesZOFEDCveFteIngMultas = new bool[] {false} ;
         T004T26_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new long[1] ;
         T004T26_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004T26_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new long[1] ;
         T004T26_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = new bool[] {false} ;
         T004T26_A1964ExpedientesZOFEDCveFteIngDescuentoMultas = new long[1] ;
         T004T26_n1964ExpedientesZOFEDCveFteIngDescuentoMultas = new bool[] {false} ;
         T004T26_A1970ExpedientesZOFEDCveFteIngIncorporacion = new long[1] ;
         T004T26_n1970ExpedientesZOFEDCveFteIngIncorporacion = new bool[] {false} ;
         // This third description set again mirrors the first two, and its cursors sit at indexes
         // 28 to 35 in the provider array.
         T004T30_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new string[] {""} ;
         T004T30_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = new bool[] {false} ;
         T004T31_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new string[] {""} ;
         T004T31_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004T32_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new string[] {""} ;
         T004T32_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = new bool[] {false} ;
         T004T33_A1973ExpedientesZOFEDCveFteIngMultasDescripcion = new string[] {""} ;
         T004T33_n1973ExpedientesZOFEDCveFteIngMultasDescripcion = new bool[] {false} ;
         T004T34_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004T34_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004T35_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new string[] {""} ;
         T004T35_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = new bool[] {false} ;
         T004T36_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new string[] {""} ;
         T004T36_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = new bool[] {false} ;
         T004T37_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new string[] {""} ;
         T004T37_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = new bool[] {false} ;
         // T004T38 sits at index 36, just before T004T39 at index 37, which is the last of the 38
         // groups.
         T004T38_A1CveFteMT = new string[] {""} ;
         // T004T38's three buffers are distinct arrays from those of T004T23, T004T24 and T004T25,
         // even though all four groups share one layout.
         T004T38_A39CveEjeMT = new short[1] ;
         T004T38_A1976ExpedientesZOFEDFteIngresosTipo = new string[] {""} ;
         // sDynURL and FormProcess are plain strings that are not among the arrays handed to the
         // provider.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char3 are three separate strings, each starting empty; like sDynURL,
         // they belong to no group.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // T004T39 is created after these strings but still placed last in the provider array, at
         // index 37. Only a buffer's position inside that array matters, not the order of these
         // assignments, as long as every buffer is assigned before the array is built. A buffer
         // assigned later would leave null in its group.
         T004T39_A1CveFteMT = new string[] {""} ;
         // isValidOutput gets a new GxUnknownObjectCollection on each call, so items added during
         // an earlier call are not kept.
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array is read by position, one inner group per cursor, starting with the
         // T004T2 group at index 0. T004Tn therefore sits at index n minus 2: T004T26 is at index
         // 24 and T004T30 is at index 28. The three empty groups fill the three positions between
         // T004T26 and T004T30, which take no output buffers. Removing or reordering any group,
         // including an empty one, would hand every later cursor the wrong buffers.
         this.pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(this.context, new texpedienteszofedfteingresoslimpia__telsalia(),
            new Object[][] {
                new Object[] {
               T004T2_A1976ExpedientesZOFEDFteIngresosTipo, T004T2_A1CveFteMT, T004T2_A39CveEjeMT, T004T2_A1968ExpedientesZOFEDCveFteIngImpuesto, T004T2_n1968ExpedientesZOFEDCveFteIngImpuesto, T004T2_A1960ExpedientesZOFEDCveFteIngActualizacion, T004T2_n1960ExpedientesZOFEDCveFteIngActualizacion, T004T2_A1974ExpedientesZOFEDCveFteIngRecargos, T004T2_n1974ExpedientesZOFEDCveFteIngRecargos, T004T2_A1972ExpedientesZOFEDCveFteIngMultas,
               T004T2_n1972ExpedientesZOFEDCveFteIngMultas, T004T2_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T2_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T2_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T2_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T2_A1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T2_n1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T2_A1970ExpedientesZOFEDCveFteIngIncorporacion,
               T004T2_n1970ExpedientesZOFEDCveFteIngIncorporacion
               }
               , new Object[] {
               T004T3_A1976ExpedientesZOFEDFteIngresosTipo, T004T3_A1CveFteMT, T004T3_A39CveEjeMT, T004T3_A1968ExpedientesZOFEDCveFteIngImpuesto, T004T3_n1968ExpedientesZOFEDCveFteIngImpuesto, T004T3_A1960ExpedientesZOFEDCveFteIngActualizacion, T004T3_n1960ExpedientesZOFEDCveFteIngActualizacion, T004T3_A1974ExpedientesZOFEDCveFteIngRecargos, T004T3_n1974ExpedientesZOFEDCveFteIngRecargos, T004T3_A1972ExpedientesZOFEDCveFteIngMultas,
               T004T3_n1972ExpedientesZOFEDCveFteIngMultas, T004T3_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T3_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T3_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T3_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T3_A1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T3_n1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T3_A1970ExpedientesZOFEDCveFteIngIncorporacion,
               T004T3_n1970ExpedientesZOFEDCveFteIngIncorporacion
               }
               , new Object[] {
               T004T4_A1CveFteMT
               }
               , new Object[] {
               T004T5_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion, T004T5_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion
               }
               , new Object[] {
               T004T6_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion, T004T6_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion
               }
               , new Object[] {
               T004T7_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion, T004T7_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion
               }
               , new Object[] {
               T004T8_A1973ExpedientesZOFEDCveFteIngMultasDescripcion, T004T8_n1973ExpedientesZOFEDCveFteIngMultasDescripcion
               }
               , new Object[] {
               T004T9_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion, T004T9_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T004T10_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion, T004T10_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion
               }
               , new Object[] {
               T004T11_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion, T004T11_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion
               }
               , new Object[] {
               T004T12_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion, T004T12_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion
               }
               , new Object[] {
               T004T13_A1976ExpedientesZOFEDFteIngresosTipo, T004T13_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion, T004T13_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion, T004T13_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion, T004T13_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion, T004T13_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion, T004T13_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion, T004T13_A1973ExpedientesZOFEDCveFteIngMultasDescripcion, T004T13_n1973ExpedientesZOFEDCveFteIngMultasDescripcion, T004T13_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion,
               T004T13_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion, T004T13_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion, T004T13_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion, T004T13_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion, T004T13_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion, T004T13_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion, T004T13_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion, T004T13_A1CveFteMT, T004T13_A39CveEjeMT, T004T13_A1968ExpedientesZOFEDCveFteIngImpuesto,
               T004T13_n1968ExpedientesZOFEDCveFteIngImpuesto, T004T13_A1960ExpedientesZOFEDCveFteIngActualizacion, T004T13_n1960ExpedientesZOFEDCveFteIngActualizacion, T004T13_A1974ExpedientesZOFEDCveFteIngRecargos, T004T13_n1974ExpedientesZOFEDCveFteIngRecargos, T004T13_A1972ExpedientesZOFEDCveFteIngMultas, T004T13_n1972ExpedientesZOFEDCveFteIngMultas, T004T13_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T13_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T13_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos,
               T004T13_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T13_A1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T13_n1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T13_A1970ExpedientesZOFEDCveFteIngIncorporacion, T004T13_n1970ExpedientesZOFEDCveFteIngIncorporacion
               }
               , new Object[] {
               T004T14_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion, T004T14_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion
               }
               , new Object[] {
               T004T15_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion, T004T15_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion
               }
               , new Object[] {
               T004T16_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion, T004T16_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion
               }
               , new Object[] {
               T004T17_A1973ExpedientesZOFEDCveFteIngMultasDescripcion, T004T17_n1973ExpedientesZOFEDCveFteIngMultasDescripcion
               }
               , new Object[] {
               T004T18_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion, T004T18_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T004T19_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion, T004T19_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion
               }
               , new Object[] {
               T004T20_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion, T004T20_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion
               }
               , new Object[] {
               T004T21_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion, T004T21_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion
               }
               , new Object[] {
               T004T22_A1CveFteMT
               }
               , new Object[] {
               T004T23_A1CveFteMT, T004T23_A39CveEjeMT, T004T23_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T004T24_A1CveFteMT, T004T24_A39CveEjeMT, T004T24_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T004T25_A1CveFteMT, T004T25_A39CveEjeMT, T004T25_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T004T26_A1976ExpedientesZOFEDFteIngresosTipo, T004T26_A1CveFteMT, T004T26_A39CveEjeMT, T004T26_A1968ExpedientesZOFEDCveFteIngImpuesto, T004T26_n1968ExpedientesZOFEDCveFteIngImpuesto, T004T26_A1960ExpedientesZOFEDCveFteIngActualizacion, T004T26_n1960ExpedientesZOFEDCveFteIngActualizacion, T004T26_A1974ExpedientesZOFEDCveFteIngRecargos, T004T26_n1974ExpedientesZOFEDCveFteIngRecargos, T004T26_A1972ExpedientesZOFEDCveFteIngMultas,
               T004T26_n1972ExpedientesZOFEDCveFteIngMultas, T004T26_A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T26_n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, T004T26_A1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T26_n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, T004T26_A1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T26_n1964ExpedientesZOFEDCveFteIngDescuentoMultas, T004T26_A1970ExpedientesZOFEDCveFteIngIncorporacion,
               T004T26_n1970ExpedientesZOFEDCveFteIngIncorporacion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004T30_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion, T004T30_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion
               }
               , new Object[] {
               T004T31_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion, T004T31_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion
               }
               , new Object[] {
               T004T32_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion, T004T32_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion
               }
               , new Object[] {
               T004T33_A1973ExpedientesZOFEDCveFteIngMultasDescripcion, T004T33_n1973ExpedientesZOFEDCveFteIngMultasDescripcion
               }
               , new Object[] {
               T004T34_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion, T004T34_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T004T35_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion, T004T35_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion
               }
               , new Object[] {
               T004T36_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion, T004T36_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion
               }
               , new Object[] {
               T004T37_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion, T004T37_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion
               }
               , new Object[] {
               T004T38_A1CveFteMT, T004T38_A39CveEjeMT, T004T38_A1976ExpedientesZOFEDFteIngresosTipo
               }
               , new Object[] {
               T004T39_A1CveFteMT
               }
            }
         );
      }
   }

}
