/*
 * Maps a second set of names onto the fields of the usuariosaltep web component, a partial class
 * that derives from GXWebComponent and implements IRequiresSessionState, so ASP.NET gives its
 * requests read and write access to session state. Every member is a private property whose getter
 * returns one field of this class and whose setter assigns that same field, with no check,
 * conversion or side effect. The properties keep no state of their own and need no call order.
 * Because they are private, only code inside this class, in any of its pieces, can reach them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      // Half of the pieces of this class name the transaction attributes UsuariosGalvelix*, the
      // other half UsuariosAltep*, with the same attribute numbers: each Galvelix name reads and
      // writes the Altep field, so every piece works on the same values.
      private string A1216SubtipoUsuarioGalvelixCve { get { return A1216SubtipoUsuarioAltepCve ; } set { A1216SubtipoUsuarioAltepCve = value; } }
      /// <summary>
      /// Pairs with the Cve key above under the same subtype prefix; the getter hands back whatever
      /// the Altep field holds, so a null or empty name comes through unchanged.
      /// </summary>
      private string A1217SubtipoUsuarioGalvelixNombre { get { return A1217SubtipoUsuarioAltepNombre ; } set { A1217SubtipoUsuarioAltepNombre = value; } }
      /// <summary>
      /// Status, observaciones and tipo are plain string fields; nothing here limits them to the
      /// values offered by the matching combo boxes further down, so any such rule must be kept
      /// where the fields are assigned.
      /// </summary>
      private string A1218UsuariosGalvelixStatus { get { return A1218UsuariosAltepStatus ; } set { A1218UsuariosAltepStatus = value; } }
      private string A1219UsuariosGalvelixObservaciones { get { return A1219UsuariosAltepObservaciones ; } set { A1219UsuariosAltepObservaciones = value; } }
      private string A1220UsuariosGalvelixTipo { get { return A1220UsuariosAltepTipo ; } set { A1220UsuariosAltepTipo = value; } }
      /// <summary>
      /// The Atributos names from 1221 to 1228 form their own block of attribute-row values, kept
      /// apart from the user-level fields 1218 to 1220 and 1229.
      /// </summary>
      private string A1221UsuariosGalvelixAtributosId { get { return A1221UsuariosAltepAtributosId ; } set { A1221UsuariosAltepAtributosId = value; } }
      private string A1222UsuariosGalvelixAtributosValor { get { return A1222UsuariosAltepAtributosValor ; } set { A1222UsuariosAltepAtributosValor = value; } }
      private string A1223UsuariosGalvelixAtributosObservaciones { get { return A1223UsuariosAltepAtributosObservaciones ; } set { A1223UsuariosAltepAtributosObservaciones = value; } }
      private string A1224UsuariosGalvelixAtributosStatus { get { return A1224UsuariosAltepAtributosStatus ; } set { A1224UsuariosAltepAtributosStatus = value; } }
      /// <summary>
      /// DateTime is a value type, so reading this property yields a copy of the stored value, and
      /// the only way to change the field is to assign a whole new DateTime through either name.
      /// </summary>
      private DateTime A1225UsuariosGalvelixAtributosFechaAlta { get { return A1225UsuariosAltepAtributosFechaAlta ; } set { A1225UsuariosAltepAtributosFechaAlta = value; } }
      private DateTime A1226UsuariosGalvelixAtributosFechaModificacion { get { return A1226UsuariosAltepAtributosFechaModificacion ; } set { A1226UsuariosAltepAtributosFechaModificacion = value; } }
      private string A1227UsuariosGalvelixAtributosUsuarioAlta { get { return A1227UsuariosAltepAtributosUsuarioAlta ; } set { A1227UsuariosAltepAtributosUsuarioAlta = value; } }
      private string A1228UsuariosGalvelixAtributosUsuarioModificacion { get { return A1228UsuariosAltepAtributosUsuarioModificacion ; } set { A1228UsuariosAltepAtributosUsuarioModificacion = value; } }
      /// <summary>
      /// Number 3171 breaks the 1216 to 1229 run but follows the same rule: the Galvelix and Altep
      /// names share the number and the field.
      /// </summary>
      private string A1229UsuariosGalvelixNombre { get { return A1229UsuariosAltepNombre ; } set { A1229UsuariosAltepNombre = value; } }
      private string A3171UsuariosGalvelixIniciales { get { return A3171UsuariosAltepIniciales ; } set { A3171UsuariosAltepIniciales = value; } }
      /// <summary>
      /// The AV9 field is a single string. A value set through this name is the value read back
      /// through the Altep name on the next access, with nothing cached in between.
      /// </summary>
      private string AV9SubtipoUsuarioGalvelixCve { get { return AV9SubtipoUsuarioAltepCve ; } set { AV9SubtipoUsuarioAltepCve = value; } }
      /// <summary>
      /// From here on the T-prefixed members hold arrays. An array is a reference type, so the
      /// getter returns the array object itself, and writing one of its elements through either
      /// name changes the one array both names see, while assigning a new array replaces it for
      /// both.
      /// </summary>
      private string[] T003212_A1216SubtipoUsuarioGalvelixCve { get { return T003212_A1216SubtipoUsuarioAltepCve ; } set { T003212_A1216SubtipoUsuarioAltepCve = value; } }
      private string[] T003213_A1216SubtipoUsuarioGalvelixCve { get { return T003213_A1216SubtipoUsuarioAltepCve ; } set { T003213_A1216SubtipoUsuarioAltepCve = value; } }
      /// <summary>
      /// Three T003214 arrays share one prefix; they are separate fields with no tie between their
      /// lengths beyond what the code that fills them keeps.
      /// </summary>
      private string[] T003214_A1218UsuariosGalvelixStatus { get { return T003214_A1218UsuariosAltepStatus ; } set { T003214_A1218UsuariosAltepStatus = value; } }
      private string[] T003214_A1220UsuariosGalvelixTipo { get { return T003214_A1220UsuariosAltepTipo ; } set { T003214_A1220UsuariosAltepTipo = value; } }
      private string[] T003214_A3171UsuariosGalvelixIniciales { get { return T003214_A3171UsuariosAltepIniciales ; } set { T003214_A3171UsuariosAltepIniciales = value; } }
      private string[] T003218_A1217SubtipoUsuarioGalvelixNombre { get { return T003218_A1217SubtipoUsuarioAltepNombre ; } set { T003218_A1217SubtipoUsuarioAltepNombre = value; } }
      /// <summary>
      /// A bool array whose name swaps the A for n beside a string array with the same number and
      /// prefix; the two are distinct fields, and this alias forwards only the bool one.
      /// </summary>
      private bool[] T003218_n1217SubtipoUsuarioGalvelixNombre { get { return T003218_n1217SubtipoUsuarioAltepNombre ; } set { T003218_n1217SubtipoUsuarioAltepNombre = value; } }
      private string[] T003219_A1216SubtipoUsuarioGalvelixCve { get { return T003219_A1216SubtipoUsuarioAltepCve ; } set { T003219_A1216SubtipoUsuarioAltepCve = value; } }
      /// <summary>
      /// The six T00323 arrays cover the attribute value, status, both dates and both user names,
      /// with the dates held as DateTime arrays whose elements are copied out on read.
      /// </summary>
      private string[] T00323_A1222UsuariosGalvelixAtributosValor { get { return T00323_A1222UsuariosAltepAtributosValor ; } set { T00323_A1222UsuariosAltepAtributosValor = value; } }
      private string[] T00323_A1224UsuariosGalvelixAtributosStatus { get { return T00323_A1224UsuariosAltepAtributosStatus ; } set { T00323_A1224UsuariosAltepAtributosStatus = value; } }
      private DateTime[] T00323_A1225UsuariosGalvelixAtributosFechaAlta { get { return T00323_A1225UsuariosAltepAtributosFechaAlta ; } set { T00323_A1225UsuariosAltepAtributosFechaAlta = value; } }
      private DateTime[] T00323_A1226UsuariosGalvelixAtributosFechaModificacion { get { return T00323_A1226UsuariosAltepAtributosFechaModificacion ; } set { T00323_A1226UsuariosAltepAtributosFechaModificacion = value; } }
      private string[] T00323_A1227UsuariosGalvelixAtributosUsuarioAlta { get { return T00323_A1227UsuariosAltepAtributosUsuarioAlta ; } set { T00323_A1227UsuariosAltepAtributosUsuarioAlta = value; } }
      private string[] T00323_A1228UsuariosGalvelixAtributosUsuarioModificacion { get { return T00323_A1228UsuariosAltepAtributosUsuarioModificacion ; } set { T00323_A1228UsuariosAltepAtributosUsuarioModificacion = value; } }
      /// <summary>
      /// The T00325 block aliases the subtype key, the three user-level strings and the 3171
      /// initials, plus an n-prefixed bool array for 3171.
      /// </summary>
      private string[] T00325_A1216SubtipoUsuarioGalvelixCve { get { return T00325_A1216SubtipoUsuarioAltepCve ; } set { T00325_A1216SubtipoUsuarioAltepCve = value; } }
      private string[] T00325_A1218UsuariosGalvelixStatus { get { return T00325_A1218UsuariosAltepStatus ; } set { T00325_A1218UsuariosAltepStatus = value; } }
      private string[] T00325_A1219UsuariosGalvelixObservaciones { get { return T00325_A1219UsuariosAltepObservaciones ; } set { T00325_A1219UsuariosAltepObservaciones = value; } }
      private string[] T00325_A1220UsuariosGalvelixTipo { get { return T00325_A1220UsuariosAltepTipo ; } set { T00325_A1220UsuariosAltepTipo = value; } }
      private string[] T00325_A3171UsuariosGalvelixIniciales { get { return T00325_A3171UsuariosAltepIniciales ; } set { T00325_A3171UsuariosAltepIniciales = value; } }
      /// <summary>
      /// Forwards the bool array paired by number with the T00325 initials array above; a null
      /// array stays null through this name.
      /// </summary>
      private bool[] T00325_n3171UsuariosGalvelixIniciales { get { return T00325_n3171UsuariosAltepIniciales ; } set { T00325_n3171UsuariosAltepIniciales = value; } }
      private string[] T00326_A1217SubtipoUsuarioGalvelixNombre { get { return T00326_A1217SubtipoUsuarioAltepNombre ; } set { T00326_A1217SubtipoUsuarioAltepNombre = value; } }
      private bool[] T00326_n1217SubtipoUsuarioGalvelixNombre { get { return T00326_n1217SubtipoUsuarioAltepNombre ; } set { T00326_n1217SubtipoUsuarioAltepNombre = value; } }
      /// <summary>
      /// The T00328 block repeats the user-level and 3171 names of T00325 but has no 1216 subtype
      /// key array.
      /// </summary>
      private string[] T00328_A1218UsuariosGalvelixStatus { get { return T00328_A1218UsuariosAltepStatus ; } set { T00328_A1218UsuariosAltepStatus = value; } }
      private string[] T00328_A1219UsuariosGalvelixObservaciones { get { return T00328_A1219UsuariosAltepObservaciones ; } set { T00328_A1219UsuariosAltepObservaciones = value; } }
      private string[] T00328_A1220UsuariosGalvelixTipo { get { return T00328_A1220UsuariosAltepTipo ; } set { T00328_A1220UsuariosAltepTipo = value; } }
      private string[] T00328_A3171UsuariosGalvelixIniciales { get { return T00328_A3171UsuariosAltepIniciales ; } set { T00328_A3171UsuariosAltepIniciales = value; } }
      private bool[] T00328_n3171UsuariosGalvelixIniciales { get { return T00328_n3171UsuariosAltepIniciales ; } set { T00328_n3171UsuariosAltepIniciales = value; } }
      /// <summary>
      /// Like T00326 and T003218, T00329 pairs the 1217 subtype name array with an n-prefixed bool
      /// array.
      /// </summary>
      private string[] T00329_A1217SubtipoUsuarioGalvelixNombre { get { return T00329_A1217SubtipoUsuarioAltepNombre ; } set { T00329_A1217SubtipoUsuarioAltepNombre = value; } }
      private bool[] T00329_n1217SubtipoUsuarioGalvelixNombre { get { return T00329_n1217SubtipoUsuarioAltepNombre ; } set { T00329_n1217SubtipoUsuarioAltepNombre = value; } }
      /// <summary>
      /// The Z-prefixed properties alias scalar fields whose numbers match the A fields above, one
      /// per attribute except 1217 and 1229, which have no Z name here.
      /// </summary>
      private string Z1216SubtipoUsuarioGalvelixCve { get { return Z1216SubtipoUsuarioAltepCve ; } set { Z1216SubtipoUsuarioAltepCve = value; } }
      private string Z1218UsuariosGalvelixStatus { get { return Z1218UsuariosAltepStatus ; } set { Z1218UsuariosAltepStatus = value; } }
      private string Z1219UsuariosGalvelixObservaciones { get { return Z1219UsuariosAltepObservaciones ; } set { Z1219UsuariosAltepObservaciones = value; } }
      private string Z1220UsuariosGalvelixTipo { get { return Z1220UsuariosAltepTipo ; } set { Z1220UsuariosAltepTipo = value; } }
      private string Z1221UsuariosGalvelixAtributosId { get { return Z1221UsuariosAltepAtributosId ; } set { Z1221UsuariosAltepAtributosId = value; } }
      private string Z1222UsuariosGalvelixAtributosValor { get { return Z1222UsuariosAltepAtributosValor ; } set { Z1222UsuariosAltepAtributosValor = value; } }
      private string Z1223UsuariosGalvelixAtributosObservaciones { get { return Z1223UsuariosAltepAtributosObservaciones ; } set { Z1223UsuariosAltepAtributosObservaciones = value; } }
      private string Z1224UsuariosGalvelixAtributosStatus { get { return Z1224UsuariosAltepAtributosStatus ; } set { Z1224UsuariosAltepAtributosStatus = value; } }
      /// <summary>
      /// The two Z dates are DateTime values, so comparing or copying them through either name
      /// works on value copies and cannot alter the stored field.
      /// </summary>
      private DateTime Z1225UsuariosGalvelixAtributosFechaAlta { get { return Z1225UsuariosAltepAtributosFechaAlta ; } set { Z1225UsuariosAltepAtributosFechaAlta = value; } }
      private DateTime Z1226UsuariosGalvelixAtributosFechaModificacion { get { return Z1226UsuariosAltepAtributosFechaModificacion ; } set { Z1226UsuariosAltepAtributosFechaModificacion = value; } }
      private string Z1227UsuariosGalvelixAtributosUsuarioAlta { get { return Z1227UsuariosAltepAtributosUsuarioAlta ; } set { Z1227UsuariosAltepAtributosUsuarioAlta = value; } }
      private string Z1228UsuariosGalvelixAtributosUsuarioModificacion { get { return Z1228UsuariosAltepAtributosUsuarioModificacion ; } set { Z1228UsuariosAltepAtributosUsuarioModificacion = value; } }
      private string Z3171UsuariosGalvelixIniciales { get { return Z3171UsuariosAltepIniciales ; } set { Z3171UsuariosAltepIniciales = value; } }
      /// <summary>
      /// The GXCombobox aliases return the field's current reference; if the field has not yet been
      /// assigned, they return null, so code using the Galvelix name must meet the same
      /// initialization order as code using the Altep name.
      /// </summary>
      private GXCombobox cmbUsuariosGalvelixAtributosId { get { return cmbUsuariosAltepAtributosId ; } set { cmbUsuariosAltepAtributosId = value; } }
      /// <summary>
      /// Each combo box comes with an Internalname and a Jsonclick string; these are ordinary
      /// string fields, and renaming the Altep field without this line breaks every caller that
      /// uses the Galvelix name.
      /// </summary>
      private string cmbUsuariosGalvelixAtributosId_Internalname { get { return cmbUsuariosAltepAtributosId_Internalname ; } set { cmbUsuariosAltepAtributosId_Internalname = value; } }
      private string cmbUsuariosGalvelixAtributosId_Jsonclick { get { return cmbUsuariosAltepAtributosId_Jsonclick ; } set { cmbUsuariosAltepAtributosId_Jsonclick = value; } }
      private GXCombobox cmbUsuariosGalvelixAtributosStatus { get { return cmbUsuariosAltepAtributosStatus ; } set { cmbUsuariosAltepAtributosStatus = value; } }
      private string cmbUsuariosGalvelixAtributosStatus_Internalname { get { return cmbUsuariosAltepAtributosStatus_Internalname ; } set { cmbUsuariosAltepAtributosStatus_Internalname = value; } }
      private string cmbUsuariosGalvelixAtributosStatus_Jsonclick { get { return cmbUsuariosAltepAtributosStatus_Jsonclick ; } set { cmbUsuariosAltepAtributosStatus_Jsonclick = value; } }
      /// <summary>
      /// The valor combo box aliases the same field that the Atributos valor text members share no
      /// link with; the control and the 1222 value string stay separate fields.
      /// </summary>
      private GXCombobox cmbUsuariosGalvelixAtributosValor { get { return cmbUsuariosAltepAtributosValor ; } set { cmbUsuariosAltepAtributosValor = value; } }
      private string cmbUsuariosGalvelixAtributosValor_Internalname { get { return cmbUsuariosAltepAtributosValor_Internalname ; } set { cmbUsuariosAltepAtributosValor_Internalname = value; } }
      private string cmbUsuariosGalvelixAtributosValor_Jsonclick { get { return cmbUsuariosAltepAtributosValor_Jsonclick ; } set { cmbUsuariosAltepAtributosValor_Jsonclick = value; } }
      private GXCombobox cmbUsuariosGalvelixStatus { get { return cmbUsuariosAltepStatus ; } set { cmbUsuariosAltepStatus = value; } }
      private string cmbUsuariosGalvelixStatus_Internalname { get { return cmbUsuariosAltepStatus_Internalname ; } set { cmbUsuariosAltepStatus_Internalname = value; } }
      private string cmbUsuariosGalvelixStatus_Jsonclick { get { return cmbUsuariosAltepStatus_Jsonclick ; } set { cmbUsuariosAltepStatus_Jsonclick = value; } }
      private GXCombobox cmbUsuariosGalvelixTipo { get { return cmbUsuariosAltepTipo ; } set { cmbUsuariosAltepTipo = value; } }
      private string cmbUsuariosGalvelixTipo_Internalname { get { return cmbUsuariosAltepTipo_Internalname ; } set { cmbUsuariosAltepTipo_Internalname = value; } }
      private string cmbUsuariosGalvelixTipo_Jsonclick { get { return cmbUsuariosAltepTipo_Jsonclick ; } set { cmbUsuariosAltepTipo_Jsonclick = value; } }
      /// <summary>
      /// The def-prefixed Enabled values are ints, five in all, for the atributos id combo box and
      /// the four audit date and user fields; an int alias reads and writes the number as is.
      /// </summary>
      private int defcmbUsuariosGalvelixAtributosId_Enabled { get { return defcmbUsuariosAltepAtributosId_Enabled ; } set { defcmbUsuariosAltepAtributosId_Enabled = value; } }
      private int defedtUsuariosGalvelixAtributosFechaAlta_Enabled { get { return defedtUsuariosAltepAtributosFechaAlta_Enabled ; } set { defedtUsuariosAltepAtributosFechaAlta_Enabled = value; } }
      private int defedtUsuariosGalvelixAtributosFechaModificacion_Enabled { get { return defedtUsuariosAltepAtributosFechaModificacion_Enabled ; } set { defedtUsuariosAltepAtributosFechaModificacion_Enabled = value; } }
      private int defedtUsuariosGalvelixAtributosUsuarioAlta_Enabled { get { return defedtUsuariosAltepAtributosUsuarioAlta_Enabled ; } set { defedtUsuariosAltepAtributosUsuarioAlta_Enabled = value; } }
      private int defedtUsuariosGalvelixAtributosUsuarioModificacion_Enabled { get { return defedtUsuariosAltepAtributosUsuarioModificacion_Enabled ; } set { defedtUsuariosAltepAtributosUsuarioModificacion_Enabled = value; } }
      /// <summary>
      /// The edt members follow the cmb pattern: an int Enabled field, an Internalname string and a
      /// Jsonclick string per field, each forwarded without change.
      /// </summary>
      private int edtSubtipoUsuarioGalvelixCve_Enabled { get { return edtSubtipoUsuarioAltepCve_Enabled ; } set { edtSubtipoUsuarioAltepCve_Enabled = value; } }
      private string edtSubtipoUsuarioGalvelixCve_Internalname { get { return edtSubtipoUsuarioAltepCve_Internalname ; } set { edtSubtipoUsuarioAltepCve_Internalname = value; } }
      private string edtSubtipoUsuarioGalvelixCve_Jsonclick { get { return edtSubtipoUsuarioAltepCve_Jsonclick ; } set { edtSubtipoUsuarioAltepCve_Jsonclick = value; } }
      private int edtSubtipoUsuarioGalvelixNombre_Enabled { get { return edtSubtipoUsuarioAltepNombre_Enabled ; } set { edtSubtipoUsuarioAltepNombre_Enabled = value; } }
      private string edtSubtipoUsuarioGalvelixNombre_Internalname { get { return edtSubtipoUsuarioAltepNombre_Internalname ; } set { edtSubtipoUsuarioAltepNombre_Internalname = value; } }
      private string edtSubtipoUsuarioGalvelixNombre_Jsonclick { get { return edtSubtipoUsuarioAltepNombre_Jsonclick ; } set { edtSubtipoUsuarioAltepNombre_Jsonclick = value; } }
      /// <summary>
      /// The four audit fields, alta and modificacion dates and users, each get the full Enabled,
      /// Internalname and Jsonclick trio of aliases.
      /// </summary>
      private int edtUsuariosGalvelixAtributosFechaAlta_Enabled { get { return edtUsuariosAltepAtributosFechaAlta_Enabled ; } set { edtUsuariosAltepAtributosFechaAlta_Enabled = value; } }
      private string edtUsuariosGalvelixAtributosFechaAlta_Internalname { get { return edtUsuariosAltepAtributosFechaAlta_Internalname ; } set { edtUsuariosAltepAtributosFechaAlta_Internalname = value; } }
      private string edtUsuariosGalvelixAtributosFechaAlta_Jsonclick { get { return edtUsuariosAltepAtributosFechaAlta_Jsonclick ; } set { edtUsuariosAltepAtributosFechaAlta_Jsonclick = value; } }
      private int edtUsuariosGalvelixAtributosFechaModificacion_Enabled { get { return edtUsuariosAltepAtributosFechaModificacion_Enabled ; } set { edtUsuariosAltepAtributosFechaModificacion_Enabled = value; } }
      private string edtUsuariosGalvelixAtributosFechaModificacion_Internalname { get { return edtUsuariosAltepAtributosFechaModificacion_Internalname ; } set { edtUsuariosAltepAtributosFechaModificacion_Internalname = value; } }
      private string edtUsuariosGalvelixAtributosFechaModificacion_Jsonclick { get { return edtUsuariosAltepAtributosFechaModificacion_Jsonclick ; } set { edtUsuariosAltepAtributosFechaModificacion_Jsonclick = value; } }
      /// <summary>
      /// Observaciones for attribute rows has the full trio, unlike the user-level observaciones
      /// further down.
      /// </summary>
      private int edtUsuariosGalvelixAtributosObservaciones_Enabled { get { return edtUsuariosAltepAtributosObservaciones_Enabled ; } set { edtUsuariosAltepAtributosObservaciones_Enabled = value; } }
      private string edtUsuariosGalvelixAtributosObservaciones_Internalname { get { return edtUsuariosAltepAtributosObservaciones_Internalname ; } set { edtUsuariosAltepAtributosObservaciones_Internalname = value; } }
      private string edtUsuariosGalvelixAtributosObservaciones_Jsonclick { get { return edtUsuariosAltepAtributosObservaciones_Jsonclick ; } set { edtUsuariosAltepAtributosObservaciones_Jsonclick = value; } }
      private int edtUsuariosGalvelixAtributosUsuarioAlta_Enabled { get { return edtUsuariosAltepAtributosUsuarioAlta_Enabled ; } set { edtUsuariosAltepAtributosUsuarioAlta_Enabled = value; } }
      private string edtUsuariosGalvelixAtributosUsuarioAlta_Internalname { get { return edtUsuariosAltepAtributosUsuarioAlta_Internalname ; } set { edtUsuariosAltepAtributosUsuarioAlta_Internalname = value; } }
      private string edtUsuariosGalvelixAtributosUsuarioAlta_Jsonclick { get { return edtUsuariosAltepAtributosUsuarioAlta_Jsonclick ; } set { edtUsuariosAltepAtributosUsuarioAlta_Jsonclick = value; } }
      private int edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled { get { return edtUsuariosAltepAtributosUsuarioModificacion_Enabled ; } set { edtUsuariosAltepAtributosUsuarioModificacion_Enabled = value; } }
      private string edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname { get { return edtUsuariosAltepAtributosUsuarioModificacion_Internalname ; } set { edtUsuariosAltepAtributosUsuarioModificacion_Internalname = value; } }
      private string edtUsuariosGalvelixAtributosUsuarioModificacion_Jsonclick { get { return edtUsuariosAltepAtributosUsuarioModificacion_Jsonclick ; } set { edtUsuariosAltepAtributosUsuarioModificacion_Jsonclick = value; } }
      /// <summary>
      /// Initials carry number 3171 here too, matching the A, Z and T aliases for the same
      /// attribute.
      /// </summary>
      private int edtUsuariosGalvelixIniciales_Enabled { get { return edtUsuariosAltepIniciales_Enabled ; } set { edtUsuariosAltepIniciales_Enabled = value; } }
      private string edtUsuariosGalvelixIniciales_Internalname { get { return edtUsuariosAltepIniciales_Internalname ; } set { edtUsuariosAltepIniciales_Internalname = value; } }
      private string edtUsuariosGalvelixIniciales_Jsonclick { get { return edtUsuariosAltepIniciales_Jsonclick ; } set { edtUsuariosAltepIniciales_Jsonclick = value; } }
      /// <summary>
      /// The user-level observaciones control has only Enabled and Internalname aliases; no
      /// Jsonclick name is forwarded for it.
      /// </summary>
      private int edtUsuariosGalvelixObservaciones_Enabled { get { return edtUsuariosAltepObservaciones_Enabled ; } set { edtUsuariosAltepObservaciones_Enabled = value; } }
      private string edtUsuariosGalvelixObservaciones_Internalname { get { return edtUsuariosAltepObservaciones_Internalname ; } set { edtUsuariosAltepObservaciones_Internalname = value; } }
      /// <summary>
      /// These two scalar bools mirror the n-prefixed arrays by number, 1217 and 3171, the only
      /// numbers given such a name in this class.
      /// </summary>
      private bool n1217SubtipoUsuarioGalvelixNombre { get { return n1217SubtipoUsuarioAltepNombre ; } set { n1217SubtipoUsuarioAltepNombre = value; } }
      private bool n3171UsuariosGalvelixIniciales { get { return n3171UsuariosAltepIniciales ; } set { n3171UsuariosAltepIniciales = value; } }
      /// <summary>
      /// The sCtrl string sits beside the AV9 aliases under the same Cve name but is a field of its
      /// own; writing one never changes the other.
      /// </summary>
      private string sCtrlAV9SubtipoUsuarioGalvelixCve { get { return sCtrlAV9SubtipoUsuarioAltepCve ; } set { sCtrlAV9SubtipoUsuarioAltepCve = value; } }
      /// <summary>
      /// The wcpO-prefixed string is yet another separate field keyed to AV9; keeping it equal to
      /// AV9 or sCtrl, if wanted, is up to whatever assigns them.
      /// </summary>
      private string wcpOAV9SubtipoUsuarioGalvelixCve { get { return wcpOAV9SubtipoUsuarioAltepCve ; } set { wcpOAV9SubtipoUsuarioAltepCve = value; } }
   }

}
