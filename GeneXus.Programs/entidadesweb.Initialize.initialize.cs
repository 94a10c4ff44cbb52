/*
 * Gives the entidadesweb handler its starting state in one straight-line pass. It sets page and
 * style strings, click strings for buttons and labels, the A and Z strings of the entity's
 * columns, one group of one-element result buffers per query, some scratch strings and a
 * collection. Last comes the data-store provider that receives the buffer groups. Three buffer
 * shapes recur: full rows of 54 entries (T00122, T00123, T00125, T001210), key-only rows of three
 * (T00127, T00128, T00129, T001215), and single-column rows (T00124, T00126, T001216), plus the
 * four-entry T001214. Apart from the provider coming last, the order of the assignments has no
 * effect.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class entidadesweb : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Gives every field a non-null starting value, then builds the data-store provider. The
      /// provider must come last because it is handed the buffer arrays created above. A buffer
      /// array created later is a different object from the one the provider holds, so values it
      /// fetches would not show up through the new field.
      /// </summary>
      public override void initialize( )
      {
         // All string state starts as "", so later concatenation, comparison and length checks
         // never meet null.
         sPrefix = "";
         // scmdbuf and the two first-parameter strings start as "". gxfirstwebparm and
         // gxfirstwebparm_bkp are therefore equal right after initialize.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only the string-typed columns are reset in this A-prefixed group. Numeric columns such
         // as CveNue, NivNue, the CveEnt keys and the references keep the default of 0.
         A1CveFteMT = "";
         // A384NuePreProp and A398ClasificacionAdministrativaClasificacion are reset here together
         // with A1CveFteMT, not beside their labels like the other A strings. Each assignment
         // stands alone, so either place works.
         A384NuePreProp = "";
         A398ClasificacionAdministrativaClasificacion = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created once per instance, before the provider.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These style strings and TempTags start as "", so text appended to one of them before
         // any assignment gives just the appended text.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The Jsonclick strings for buttons, labels and image buttons all start empty, so markup
         // built from them never contains null.
         bttBtn_enter_Jsonclick = "";
         // The enter, cancel and delete text buttons have their own Jsonclick strings, separate
         // from the enter2, cancel2 and delete2 image buttons further down, so each field needs
         // its own reset.
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Label click strings are named lblTextblock plus the column name in lower case, and they
         // follow column order with the keys first. Where the column is a string, its A field is
         // reset right after its label. The exceptions are CveFteMT, NuePreProp and
         // ClasificacionAdministrativaClasificacion, which are reset near the top.
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblockcvenue_Jsonclick = "";
         lblTextblocknoment_Jsonclick = "";
         A94NomEnt = "";
         lblTextblocknomcorent_Jsonclick = "";
         A382NomCorEnt = "";
         lblTextblockrespent_Jsonclick = "";
         A396RespEnt = "";
         lblTextblockpuestores_Jsonclick = "";
         A388PuestoRes = "";
         lblTextblockpuestosp_Jsonclick = "";
         A389PuestoSP = "";
         // Numeric columns such as NivNue still need their label string reset, even though no A
         // field is touched for them.
         lblTextblocknivnue_Jsonclick = "";
         lblTextblocknuepreprop_Jsonclick = "";
         lblTextblocknupnomina_Jsonclick = "";
         lblTextblocknupprepolentidad_Jsonclick = "";
         lblTextblocknuepadre_Jsonclick = "";
         // The ten CveEnt label strings are reset one by one, with no loop or array behind them,
         // so adding an eleventh means adding another field.
         lblTextblockcveent01_Jsonclick = "";
         lblTextblockcveent02_Jsonclick = "";
         lblTextblockcveent03_Jsonclick = "";
         lblTextblockcveent04_Jsonclick = "";
         lblTextblockcveent05_Jsonclick = "";
         lblTextblockcveent06_Jsonclick = "";
         lblTextblockcveent07_Jsonclick = "";
         lblTextblockcveent08_Jsonclick = "";
         lblTextblockcveent09_Jsonclick = "";
         lblTextblockcveent10_Jsonclick = "";
         // RefNUE1 to RefNUE3 are int columns with label resets only. RefTextoNUE01 to
         // RefTextoNUE03 are strings whose A fields follow their labels, and the two groups are
         // numbered differently (1 against 01).
         lblTextblockrefnue1_Jsonclick = "";
         lblTextblockrefnue2_Jsonclick = "";
         lblTextblockrefnue3_Jsonclick = "";
         lblTextblockreftextonue01_Jsonclick = "";
         A393RefTextoNUE01 = "";
         lblTextblockreftextonue02_Jsonclick = "";
         A394RefTextoNUE02 = "";
         lblTextblockreftextonue03_Jsonclick = "";
         A395RefTextoNUE03 = "";
         lblTextblockdepnomina_Jsonclick = "";
         A372DepNomina = "";
         lblTextblockctaniv1nuecontabilidad_Jsonclick = "";
         A361CtaNiv1NUEContabilidad = "";
         lblTextblockauxnuecontabildad_Jsonclick = "";
         A359AuxNueContabildad = "";
         // ApliPartidaPreNUE is a short column, so only its label is reset.
         lblTextblockaplipartidaprenue_Jsonclick = "";
         // ClasificacionAdministrativaId is numeric and has only a label reset. Descripcion and
         // Clasificacion are strings, and only Descripcion's A field sits next to its label.
         lblTextblockclasificacionadministrativaid_Jsonclick = "";
         lblTextblockclasificacionadministrativadescripcion_Jsonclick = "";
         A400ClasificacionAdministrativaDescripcion = "";
         lblTextblockclasificacionadministrativaclasificacion_Jsonclick = "";
         lblTextblockpaisentidad_Jsonclick = "";
         A387PaisEntidad = "";
         lblTextblockentidadfederativaentidad_Jsonclick = "";
         A376EntidadFederativaEntidad = "";
         lblTextblockmunicipioentidad_Jsonclick = "";
         A380MunicipioEntidad = "";
         lblTextblocklocalidadentidad_Jsonclick = "";
         A379LocalidadEntidad = "";
         lblTextblockentidadclavealterna_Jsonclick = "";
         A373EntidadClaveAlterna = "";
         // JurisdiccionId, like ClasificacionAdministrativaId, is numeric and gets no A reset.
         // TiposEntidadesId below is a string and does get one.
         lblTextblockjurisdiccionid_Jsonclick = "";
         lblTextblocktiposentidadesid_Jsonclick = "";
         A397TiposEntidadesId = "";
         lblTextblocktiposentidadesdescripcion_Jsonclick = "";
         A399TiposEntidadesDescripcion = "";
         lblTextblockentidaddireccion_Jsonclick = "";
         A375EntidadDireccion = "";
         // EntidadCodigoPostal is the only column between EntidadDireccion and EntidadTelefono
         // without an A reset, because its buffers are int.
         lblTextblockentidadcodigopostal_Jsonclick = "";
         lblTextblockentidadtelefono_Jsonclick = "";
         A377EntidadTelefono = "";
         // Eight image buttons (first, previous, next, last, select, enter2, cancel2, delete2)
         // each have a Jsonclick string and a _separator string. They are reset in pairs, sixteen
         // strings in all.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // The Z-prefixed strings cover the same 24 columns as the A-prefixed strings reset above,
         // from CveFteMT to EntidadTelefono. When a string column is added to one group, it should
         // be added to the other as well.
         Z1CveFteMT = "";
         // The A strings are spread among the labels, but the Z strings are listed in column
         // order. This is the order the string columns take in the full-row buffer sets, except
         // that CveFteMT is moved to the front here.
         Z94NomEnt = "";
         Z382NomCorEnt = "";
         Z396RespEnt = "";
         Z388PuestoRes = "";
         Z389PuestoSP = "";
         Z384NuePreProp = "";
         Z393RefTextoNUE01 = "";
         Z394RefTextoNUE02 = "";
         Z395RefTextoNUE03 = "";
         Z372DepNomina = "";
         Z361CtaNiv1NUEContabilidad = "";
         Z359AuxNueContabildad = "";
         Z400ClasificacionAdministrativaDescripcion = "";
         Z398ClasificacionAdministrativaClasificacion = "";
         Z387PaisEntidad = "";
         Z376EntidadFederativaEntidad = "";
         Z380MunicipioEntidad = "";
         Z379LocalidadEntidad = "";
         Z373EntidadClaveAlterna = "";
         Z397TiposEntidadesId = "";
         Z399TiposEntidadesDescripcion = "";
         Z375EntidadDireccion = "";
         Z377EntidadTelefono = "";
         // Gx_mode starts empty, so any test of it before it is set sees "" rather than null.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each buffer is a one-element array holding one value per column. Once the provider has
         // a buffer, the field must keep pointing at that same array object; assigning a new array
         // breaks the link.
         T00125_A92CveNue = new int[1] ;
         // String buffers are seeded with "" instead of new string[1], so a buffer read before any
         // fetch gives an empty string rather than null. Numeric buffers start at the C# default
         // of 0, and bool buffers at false.
         T00125_A94NomEnt = new string[] {""} ;
         T00125_A382NomCorEnt = new string[] {""} ;
         T00125_A396RespEnt = new string[] {""} ;
         T00125_A388PuestoRes = new string[] {""} ;
         T00125_A389PuestoSP = new string[] {""} ;
         // Element types repeat across every full-row set. NivNue, the ten CveEnt keys,
         // ApliPartidaPreNUE and CveEjeMT are short (13 columns). CveNue, NUPNomina,
         // NUPPrePolEntidad, NUEPadre, RefNUE1 to RefNUE3, ClasificacionAdministrativaId,
         // JurisdiccionId and EntidadCodigoPostal are int (10 columns). The remaining 24 are
         // strings, which matches the 24 Z strings. A helper reads each slot through a cast, as
         // devuelvenombreusuario__telsalia.getResults does with string[], so changing a buffer's
         // type must match how its slot is read.
         T00125_A381NivNue = new short[1] ;
         T00125_A384NuePreProp = new string[] {""} ;
         T00125_A385NUPNomina = new int[1] ;
         T00125_A386NUPPrePolEntidad = new int[1] ;
         T00125_A383NUEPadre = new int[1] ;
         // CveEnt01 to CveEnt10 take entries 12 to 21 of each full-row set, counting from 1, in
         // numeric order.
         T00125_A362CveEnt01 = new short[1] ;
         T00125_A363CveEnt02 = new short[1] ;
         T00125_A364CveEnt03 = new short[1] ;
         T00125_A365CveEnt04 = new short[1] ;
         T00125_A366CveEnt05 = new short[1] ;
         T00125_A367CveEnt06 = new short[1] ;
         T00125_A368CveEnt07 = new short[1] ;
         T00125_A369CveEnt08 = new short[1] ;
         T00125_A370CveEnt09 = new short[1] ;
         T00125_A371CveEnt10 = new short[1] ;
         T00125_A390RefNUE1 = new int[1] ;
         T00125_A391RefNUE2 = new int[1] ;
         T00125_A392RefNUE3 = new int[1] ;
         T00125_A393RefTextoNUE01 = new string[] {""} ;
         T00125_A394RefTextoNUE02 = new string[] {""} ;
         T00125_A395RefTextoNUE03 = new string[] {""} ;
         T00125_A372DepNomina = new string[] {""} ;
         T00125_A361CtaNiv1NUEContabilidad = new string[] {""} ;
         T00125_A359AuxNueContabildad = new string[] {""} ;
         T00125_A358ApliPartidaPreNUE = new short[1] ;
         // Counting from 1, ClasificacionAdministrativaId is entry 32 and its flag is entry 33.
         // The 54 entries of a full-row set are 47 value buffers and 7 flags.
         T00125_A360ClasificacionAdministrativaId = new int[1] ;
         // The n-prefixed bool arrays exist only for ClasificacionAdministrativaId, PaisEntidad,
         // EntidadFederativaEntidad, MunicipioEntidad, LocalidadEntidad, JurisdiccionId and
         // TiposEntidadesId. In each full-row set every one of them sits right after its value
         // buffer, so adding or removing a flag shifts all later positions.
         T00125_n360ClasificacionAdministrativaId = new bool[] {false} ;
         T00125_A400ClasificacionAdministrativaDescripcion = new string[] {""} ;
         // The two ClasificacionAdministrativa strings follow the Id flag directly and carry no
         // flags of their own.
         T00125_A398ClasificacionAdministrativaClasificacion = new string[] {""} ;
         T00125_A387PaisEntidad = new string[] {""} ;
         // Each flag array is written as {false} rather than new bool[1], which gives the same
         // starting value.
         T00125_n387PaisEntidad = new bool[] {false} ;
         T00125_A376EntidadFederativaEntidad = new string[] {""} ;
         T00125_n376EntidadFederativaEntidad = new bool[] {false} ;
         T00125_A380MunicipioEntidad = new string[] {""} ;
         T00125_n380MunicipioEntidad = new bool[] {false} ;
         T00125_A379LocalidadEntidad = new string[] {""} ;
         T00125_n379LocalidadEntidad = new bool[] {false} ;
         T00125_A373EntidadClaveAlterna = new string[] {""} ;
         // Of the seven flagged columns, ClasificacionAdministrativaId and JurisdiccionId are int
         // buffers. The other five, TiposEntidadesId among them, are strings.
         T00125_A378JurisdiccionId = new int[1] ;
         T00125_n378JurisdiccionId = new bool[] {false} ;
         T00125_A397TiposEntidadesId = new string[] {""} ;
         T00125_n397TiposEntidadesId = new bool[] {false} ;
         T00125_A399TiposEntidadesDescripcion = new string[] {""} ;
         T00125_A375EntidadDireccion = new string[] {""} ;
         T00125_A374EntidadCodigoPostal = new int[1] ;
         T00125_A377EntidadTelefono = new string[] {""} ;
         // CveFteMT and CveEjeMT close each full-row set as entries 53 and 54.
         T00125_A1CveFteMT = new string[] {""} ;
         T00125_A39CveEjeMT = new short[1] ;
         // T00124, T00126 and T001216 each carry only CveFteMT. A single-column set like these
         // must keep exactly one buffer in its slot.
         T00124_A1CveFteMT = new string[] {""} ;
         // In the provider list T00124 is at index 2 and T00126 at index 4, on either side of
         // T00125 at index 3.
         T00126_A1CveFteMT = new string[] {""} ;
         T00127_A1CveFteMT = new string[] {""} ;
         // As in every set that has them, CveEjeMT is a short buffer and CveNue is an int buffer.
         T00127_A39CveEjeMT = new short[1] ;
         // Key-only sets (T00127, T00128, T00129, T001215) order the key as CveFteMT, CveEjeMT,
         // CveNue. Full-row sets put CveNue first and CveFteMT, CveEjeMT last. Moving values
         // between the two shapes must go by name, not by position.
         T00127_A92CveNue = new int[1] ;
         // T00123 lists the same 54 buffers in the same order as T00125, T00122 and T001210. A
         // column added to one of these full-row sets has to go into all four at the same
         // position.
         T00123_A92CveNue = new int[1] ;
         T00123_A94NomEnt = new string[] {""} ;
         T00123_A382NomCorEnt = new string[] {""} ;
         T00123_A396RespEnt = new string[] {""} ;
         T00123_A388PuestoRes = new string[] {""} ;
         T00123_A389PuestoSP = new string[] {""} ;
         T00123_A381NivNue = new short[1] ;
         T00123_A384NuePreProp = new string[] {""} ;
         T00123_A385NUPNomina = new int[1] ;
         T00123_A386NUPPrePolEntidad = new int[1] ;
         T00123_A383NUEPadre = new int[1] ;
         T00123_A362CveEnt01 = new short[1] ;
         T00123_A363CveEnt02 = new short[1] ;
         T00123_A364CveEnt03 = new short[1] ;
         T00123_A365CveEnt04 = new short[1] ;
         T00123_A366CveEnt05 = new short[1] ;
         T00123_A367CveEnt06 = new short[1] ;
         T00123_A368CveEnt07 = new short[1] ;
         T00123_A369CveEnt08 = new short[1] ;
         T00123_A370CveEnt09 = new short[1] ;
         T00123_A371CveEnt10 = new short[1] ;
         T00123_A390RefNUE1 = new int[1] ;
         T00123_A391RefNUE2 = new int[1] ;
         T00123_A392RefNUE3 = new int[1] ;
         T00123_A393RefTextoNUE01 = new string[] {""} ;
         T00123_A394RefTextoNUE02 = new string[] {""} ;
         T00123_A395RefTextoNUE03 = new string[] {""} ;
         T00123_A372DepNomina = new string[] {""} ;
         T00123_A361CtaNiv1NUEContabilidad = new string[] {""} ;
         T00123_A359AuxNueContabildad = new string[] {""} ;
         T00123_A358ApliPartidaPreNUE = new short[1] ;
         T00123_A360ClasificacionAdministrativaId = new int[1] ;
         T00123_n360ClasificacionAdministrativaId = new bool[] {false} ;
         T00123_A400ClasificacionAdministrativaDescripcion = new string[] {""} ;
         T00123_A398ClasificacionAdministrativaClasificacion = new string[] {""} ;
         T00123_A387PaisEntidad = new string[] {""} ;
         T00123_n387PaisEntidad = new bool[] {false} ;
         T00123_A376EntidadFederativaEntidad = new string[] {""} ;
         T00123_n376EntidadFederativaEntidad = new bool[] {false} ;
         T00123_A380MunicipioEntidad = new string[] {""} ;
         T00123_n380MunicipioEntidad = new bool[] {false} ;
         T00123_A379LocalidadEntidad = new string[] {""} ;
         T00123_n379LocalidadEntidad = new bool[] {false} ;
         T00123_A373EntidadClaveAlterna = new string[] {""} ;
         T00123_A378JurisdiccionId = new int[1] ;
         T00123_n378JurisdiccionId = new bool[] {false} ;
         T00123_A397TiposEntidadesId = new string[] {""} ;
         T00123_n397TiposEntidadesId = new bool[] {false} ;
         T00123_A399TiposEntidadesDescripcion = new string[] {""} ;
         T00123_A375EntidadDireccion = new string[] {""} ;
         T00123_A374EntidadCodigoPostal = new int[1] ;
         T00123_A377EntidadTelefono = new string[] {""} ;
         T00123_A1CveFteMT = new string[] {""} ;
         T00123_A39CveEjeMT = new short[1] ;
         // T00122 is bound at index 0 and T00123 at index 1 of the provider list, even though both
         // are created after T00125 here. Only the order in that list counts.
         T00122_A92CveNue = new int[1] ;
         T00122_A94NomEnt = new string[] {""} ;
         T00122_A382NomCorEnt = new string[] {""} ;
         T00122_A396RespEnt = new string[] {""} ;
         T00122_A388PuestoRes = new string[] {""} ;
         T00122_A389PuestoSP = new string[] {""} ;
         T00122_A381NivNue = new short[1] ;
         T00122_A384NuePreProp = new string[] {""} ;
         T00122_A385NUPNomina = new int[1] ;
         T00122_A386NUPPrePolEntidad = new int[1] ;
         T00122_A383NUEPadre = new int[1] ;
         T00122_A362CveEnt01 = new short[1] ;
         T00122_A363CveEnt02 = new short[1] ;
         T00122_A364CveEnt03 = new short[1] ;
         T00122_A365CveEnt04 = new short[1] ;
         T00122_A366CveEnt05 = new short[1] ;
         T00122_A367CveEnt06 = new short[1] ;
         T00122_A368CveEnt07 = new short[1] ;
         T00122_A369CveEnt08 = new short[1] ;
         T00122_A370CveEnt09 = new short[1] ;
         T00122_A371CveEnt10 = new short[1] ;
         T00122_A390RefNUE1 = new int[1] ;
         T00122_A391RefNUE2 = new int[1] ;
         T00122_A392RefNUE3 = new int[1] ;
         T00122_A393RefTextoNUE01 = new string[] {""} ;
         T00122_A394RefTextoNUE02 = new string[] {""} ;
         T00122_A395RefTextoNUE03 = new string[] {""} ;
         T00122_A372DepNomina = new string[] {""} ;
         T00122_A361CtaNiv1NUEContabilidad = new string[] {""} ;
         T00122_A359AuxNueContabildad = new string[] {""} ;
         T00122_A358ApliPartidaPreNUE = new short[1] ;
         T00122_A360ClasificacionAdministrativaId = new int[1] ;
         T00122_n360ClasificacionAdministrativaId = new bool[] {false} ;
         T00122_A400ClasificacionAdministrativaDescripcion = new string[] {""} ;
         T00122_A398ClasificacionAdministrativaClasificacion = new string[] {""} ;
         T00122_A387PaisEntidad = new string[] {""} ;
         T00122_n387PaisEntidad = new bool[] {false} ;
         T00122_A376EntidadFederativaEntidad = new string[] {""} ;
         T00122_n376EntidadFederativaEntidad = new bool[] {false} ;
         T00122_A380MunicipioEntidad = new string[] {""} ;
         T00122_n380MunicipioEntidad = new bool[] {false} ;
         T00122_A379LocalidadEntidad = new string[] {""} ;
         T00122_n379LocalidadEntidad = new bool[] {false} ;
         T00122_A373EntidadClaveAlterna = new string[] {""} ;
         T00122_A378JurisdiccionId = new int[1] ;
         T00122_n378JurisdiccionId = new bool[] {false} ;
         T00122_A397TiposEntidadesId = new string[] {""} ;
         T00122_n397TiposEntidadesId = new bool[] {false} ;
         T00122_A399TiposEntidadesDescripcion = new string[] {""} ;
         T00122_A375EntidadDireccion = new string[] {""} ;
         T00122_A374EntidadCodigoPostal = new int[1] ;
         T00122_A377EntidadTelefono = new string[] {""} ;
         T00122_A1CveFteMT = new string[] {""} ;
         T00122_A39CveEjeMT = new short[1] ;
         // sMode45 also starts empty and holds its value only within this instance.
         sMode45 = "";
         // T00128 and T00129 share T00127's three-entry layout. They sit at indices 6 and 7, after
         // T00127 at index 5.
         T00128_A1CveFteMT = new string[] {""} ;
         T00128_A39CveEjeMT = new short[1] ;
         T00128_A92CveNue = new int[1] ;
         T00129_A1CveFteMT = new string[] {""} ;
         T00129_A39CveEjeMT = new short[1] ;
         T00129_A92CveNue = new int[1] ;
         // T001210 is bound at index 8, the last of the four full-row sets.
         T001210_A92CveNue = new int[1] ;
         T001210_A94NomEnt = new string[] {""} ;
         T001210_A382NomCorEnt = new string[] {""} ;
         T001210_A396RespEnt = new string[] {""} ;
         T001210_A388PuestoRes = new string[] {""} ;
         T001210_A389PuestoSP = new string[] {""} ;
         T001210_A381NivNue = new short[1] ;
         T001210_A384NuePreProp = new string[] {""} ;
         T001210_A385NUPNomina = new int[1] ;
         T001210_A386NUPPrePolEntidad = new int[1] ;
         T001210_A383NUEPadre = new int[1] ;
         T001210_A362CveEnt01 = new short[1] ;
         T001210_A363CveEnt02 = new short[1] ;
         T001210_A364CveEnt03 = new short[1] ;
         T001210_A365CveEnt04 = new short[1] ;
         T001210_A366CveEnt05 = new short[1] ;
         T001210_A367CveEnt06 = new short[1] ;
         T001210_A368CveEnt07 = new short[1] ;
         T001210_A369CveEnt08 = new short[1] ;
         T001210_A370CveEnt09 = new short[1] ;
         T001210_A371CveEnt10 = new short[1] ;
         T001210_A390RefNUE1 = new int[1] ;
         T001210_A391RefNUE2 = new int[1] ;
         T001210_A392RefNUE3 = new int[1] ;
         T001210_A393RefTextoNUE01 = new string[] {""} ;
         T001210_A394RefTextoNUE02 = new string[] {""} ;
         T001210_A395RefTextoNUE03 = new string[] {""} ;
         T001210_A372DepNomina = new string[] {""} ;
         T001210_A361CtaNiv1NUEContabilidad = new string[] {""} ;
         T001210_A359AuxNueContabildad = new string[] {""} ;
         T001210_A358ApliPartidaPreNUE = new short[1] ;
         T001210_A360ClasificacionAdministrativaId = new int[1] ;
         T001210_n360ClasificacionAdministrativaId = new bool[] {false} ;
         T001210_A400ClasificacionAdministrativaDescripcion = new string[] {""} ;
         T001210_A398ClasificacionAdministrativaClasificacion = new string[] {""} ;
         T001210_A387PaisEntidad = new string[] {""} ;
         T001210_n387PaisEntidad = new bool[] {false} ;
         T001210_A376EntidadFederativaEntidad = new string[] {""} ;
         T001210_n376EntidadFederativaEntidad = new bool[] {false} ;
         T001210_A380MunicipioEntidad = new string[] {""} ;
         T001210_n380MunicipioEntidad = new bool[] {false} ;
         T001210_A379LocalidadEntidad = new string[] {""} ;
         T001210_n379LocalidadEntidad = new bool[] {false} ;
         T001210_A373EntidadClaveAlterna = new string[] {""} ;
         T001210_A378JurisdiccionId = new int[1] ;
         T001210_n378JurisdiccionId = new bool[] {false} ;
         T001210_A397TiposEntidadesId = new string[] {""} ;
         T001210_n397TiposEntidadesId = new bool[] {false} ;
         T001210_A399TiposEntidadesDescripcion = new string[] {""} ;
         T001210_A375EntidadDireccion = new string[] {""} ;
         T001210_A374EntidadCodigoPostal = new int[1] ;
         T001210_A377EntidadTelefono = new string[] {""} ;
         T001210_A1CveFteMT = new string[] {""} ;
         T001210_A39CveEjeMT = new short[1] ;
         // T001214 is the only set that carries CveUsr and CveEntUsr, next to CveFteMT and
         // CveEjeMT. Its four buffers must stay in that order.
         T001214_A16CveUsr = new string[] {""} ;
         // T001214 is at index 12. The empty sets at indices 9 to 11 hold that position, so
         // removing one would move T001214, T001215 and T001216 down a slot.
         T001214_A1CveFteMT = new string[] {""} ;
         T001214_A39CveEjeMT = new short[1] ;
         // CveEntUsr, the last of the four entries, is an int buffer, and CveUsr, the first, is a
         // string.
         T001214_A91CveEntUsr = new int[1] ;
         // T001215, at index 13, is the fourth key-only set and has the same three entries as
         // T00127.
         T001215_A1CveFteMT = new string[] {""} ;
         T001215_A39CveEjeMT = new short[1] ;
         T001215_A92CveNue = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char3 are scratch strings. They start empty so a read before their
         // first assignment gives "" rather than null.
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         // T001216 is the last set, at index 14, and the third one that holds only CveFteMT.
         T001216_A1CveFteMT = new string[] {""} ;
         // isValidOutput is created empty here so it exists before anything adds to it.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider takes its result buffers by position. The outer array holds fifteen buffer
         // sets in a fixed sequence, and each set lists its fields in one column order. Every
         // entry is typed as Object, so nothing at compile time checks this layout. Inserting,
         // dropping or reordering an entry silently shifts later values into the wrong buffers.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context, new GeneXus.Programs.entidadesweb__telsalia(),
            new Object[][]{
                new Object[] {
               T00122_A92CveNue, T00122_A94NomEnt, T00122_A382NomCorEnt, T00122_A396RespEnt, T00122_A388PuestoRes, T00122_A389PuestoSP, T00122_A381NivNue, T00122_A384NuePreProp, T00122_A385NUPNomina, T00122_A386NUPPrePolEntidad,
               T00122_A383NUEPadre, T00122_A362CveEnt01, T00122_A363CveEnt02, T00122_A364CveEnt03, T00122_A365CveEnt04, T00122_A366CveEnt05, T00122_A367CveEnt06, T00122_A368CveEnt07, T00122_A369CveEnt08, T00122_A370CveEnt09,
               T00122_A371CveEnt10, T00122_A390RefNUE1, T00122_A391RefNUE2, T00122_A392RefNUE3, T00122_A393RefTextoNUE01, T00122_A394RefTextoNUE02, T00122_A395RefTextoNUE03, T00122_A372DepNomina, T00122_A361CtaNiv1NUEContabilidad, T00122_A359AuxNueContabildad,
               T00122_A358ApliPartidaPreNUE, T00122_A360ClasificacionAdministrativaId, T00122_n360ClasificacionAdministrativaId, T00122_A400ClasificacionAdministrativaDescripcion, T00122_A398ClasificacionAdministrativaClasificacion, T00122_A387PaisEntidad, T00122_n387PaisEntidad, T00122_A376EntidadFederativaEntidad, T00122_n376EntidadFederativaEntidad, T00122_A380MunicipioEntidad,
               T00122_n380MunicipioEntidad, T00122_A379LocalidadEntidad, T00122_n379LocalidadEntidad, T00122_A373EntidadClaveAlterna, T00122_A378JurisdiccionId, T00122_n378JurisdiccionId, T00122_A397TiposEntidadesId, T00122_n397TiposEntidadesId, T00122_A399TiposEntidadesDescripcion, T00122_A375EntidadDireccion,
               T00122_A374EntidadCodigoPostal, T00122_A377EntidadTelefono, T00122_A1CveFteMT, T00122_A39CveEjeMT
               }
               , new Object[] {
               T00123_A92CveNue, T00123_A94NomEnt, T00123_A382NomCorEnt, T00123_A396RespEnt, T00123_A388PuestoRes, T00123_A389PuestoSP, T00123_A381NivNue, T00123_A384NuePreProp, T00123_A385NUPNomina, T00123_A386NUPPrePolEntidad,
               T00123_A383NUEPadre, T00123_A362CveEnt01, T00123_A363CveEnt02, T00123_A364CveEnt03, T00123_A365CveEnt04, T00123_A366CveEnt05, T00123_A367CveEnt06, T00123_A368CveEnt07, T00123_A369CveEnt08, T00123_A370CveEnt09,
               T00123_A371CveEnt10, T00123_A390RefNUE1, T00123_A391RefNUE2, T00123_A392RefNUE3, T00123_A393RefTextoNUE01, T00123_A394RefTextoNUE02, T00123_A395RefTextoNUE03, T00123_A372DepNomina, T00123_A361CtaNiv1NUEContabilidad, T00123_A359AuxNueContabildad,
               T00123_A358ApliPartidaPreNUE, T00123_A360ClasificacionAdministrativaId, T00123_n360ClasificacionAdministrativaId, T00123_A400ClasificacionAdministrativaDescripcion, T00123_A398ClasificacionAdministrativaClasificacion, T00123_A387PaisEntidad, T00123_n387PaisEntidad, T00123_A376EntidadFederativaEntidad, T00123_n376EntidadFederativaEntidad, T00123_A380MunicipioEntidad,
               T00123_n380MunicipioEntidad, T00123_A379LocalidadEntidad, T00123_n379LocalidadEntidad, T00123_A373EntidadClaveAlterna, T00123_A378JurisdiccionId, T00123_n378JurisdiccionId, T00123_A397TiposEntidadesId, T00123_n397TiposEntidadesId, T00123_A399TiposEntidadesDescripcion, T00123_A375EntidadDireccion,
               T00123_A374EntidadCodigoPostal, T00123_A377EntidadTelefono, T00123_A1CveFteMT, T00123_A39CveEjeMT
               }
               , new Object[] {
               T00124_A1CveFteMT
               }
               , new Object[] {
               T00125_A92CveNue, T00125_A94NomEnt, T00125_A382NomCorEnt, T00125_A396RespEnt, T00125_A388PuestoRes, T00125_A389PuestoSP, T00125_A381NivNue, T00125_A384NuePreProp, T00125_A385NUPNomina, T00125_A386NUPPrePolEntidad,
               T00125_A383NUEPadre, T00125_A362CveEnt01, T00125_A363CveEnt02, T00125_A364CveEnt03, T00125_A365CveEnt04, T00125_A366CveEnt05, T00125_A367CveEnt06, T00125_A368CveEnt07, T00125_A369CveEnt08, T00125_A370CveEnt09,
               T00125_A371CveEnt10, T00125_A390RefNUE1, T00125_A391RefNUE2, T00125_A392RefNUE3, T00125_A393RefTextoNUE01, T00125_A394RefTextoNUE02, T00125_A395RefTextoNUE03, T00125_A372DepNomina, T00125_A361CtaNiv1NUEContabilidad, T00125_A359AuxNueContabildad,
               T00125_A358ApliPartidaPreNUE, T00125_A360ClasificacionAdministrativaId, T00125_n360ClasificacionAdministrativaId, T00125_A400ClasificacionAdministrativaDescripcion, T00125_A398ClasificacionAdministrativaClasificacion, T00125_A387PaisEntidad, T00125_n387PaisEntidad, T00125_A376EntidadFederativaEntidad, T00125_n376EntidadFederativaEntidad, T00125_A380MunicipioEntidad,
               T00125_n380MunicipioEntidad, T00125_A379LocalidadEntidad, T00125_n379LocalidadEntidad, T00125_A373EntidadClaveAlterna, T00125_A378JurisdiccionId, T00125_n378JurisdiccionId, T00125_A397TiposEntidadesId, T00125_n397TiposEntidadesId, T00125_A399TiposEntidadesDescripcion, T00125_A375EntidadDireccion,
               T00125_A374EntidadCodigoPostal, T00125_A377EntidadTelefono, T00125_A1CveFteMT, T00125_A39CveEjeMT
               }
               , new Object[] {
               T00126_A1CveFteMT
               }
               , new Object[] {
               T00127_A1CveFteMT, T00127_A39CveEjeMT, T00127_A92CveNue
               }
               , new Object[] {
               T00128_A1CveFteMT, T00128_A39CveEjeMT, T00128_A92CveNue
               }
               , new Object[] {
               T00129_A1CveFteMT, T00129_A39CveEjeMT, T00129_A92CveNue
               }
               , new Object[] {
               T001210_A92CveNue, T001210_A94NomEnt, T001210_A382NomCorEnt, T001210_A396RespEnt, T001210_A388PuestoRes, T001210_A389PuestoSP, T001210_A381NivNue, T001210_A384NuePreProp, T001210_A385NUPNomina, T001210_A386NUPPrePolEntidad,
               T001210_A383NUEPadre, T001210_A362CveEnt01, T001210_A363CveEnt02, T001210_A364CveEnt03, T001210_A365CveEnt04, T001210_A366CveEnt05, T001210_A367CveEnt06, T001210_A368CveEnt07, T001210_A369CveEnt08, T001210_A370CveEnt09,
               T001210_A371CveEnt10, T001210_A390RefNUE1, T001210_A391RefNUE2, T001210_A392RefNUE3, T001210_A393RefTextoNUE01, T001210_A394RefTextoNUE02, T001210_A395RefTextoNUE03, T001210_A372DepNomina, T001210_A361CtaNiv1NUEContabilidad, T001210_A359AuxNueContabildad,
               T001210_A358ApliPartidaPreNUE, T001210_A360ClasificacionAdministrativaId, T001210_n360ClasificacionAdministrativaId, T001210_A400ClasificacionAdministrativaDescripcion, T001210_A398ClasificacionAdministrativaClasificacion, T001210_A387PaisEntidad, T001210_n387PaisEntidad, T001210_A376EntidadFederativaEntidad, T001210_n376EntidadFederativaEntidad, T001210_A380MunicipioEntidad,
               T001210_n380MunicipioEntidad, T001210_A379LocalidadEntidad, T001210_n379LocalidadEntidad, T001210_A373EntidadClaveAlterna, T001210_A378JurisdiccionId, T001210_n378JurisdiccionId, T001210_A397TiposEntidadesId, T001210_n397TiposEntidadesId, T001210_A399TiposEntidadesDescripcion, T001210_A375EntidadDireccion,
               T001210_A374EntidadCodigoPostal, T001210_A377EntidadTelefono, T001210_A1CveFteMT, T001210_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001214_A16CveUsr, T001214_A1CveFteMT, T001214_A39CveEjeMT, T001214_A91CveEntUsr
               }
               , new Object[] {
               T001215_A1CveFteMT, T001215_A39CveEjeMT, T001215_A92CveNue
               }
               , new Object[] {
               T001216_A1CveFteMT
               }
            }
         );
      }
   }
}
