/*
 * Prepares the state of the importacionprediosavaluos web component and defines the key lookups it
 * runs against the TELSALIA datastore. initialize clears the text fields, creates the form, file
 * helper, K2B context objects and message lists, and allocates one-element output buffers. It then
 * hands those buffers, grouped per cursor, to two DataStoreProvider instances. The TELSALIA helper
 * exposes its three cursors through getCursors, binds the key through setParameters and copies the
 * fetched key through getResults into the buffers registered for that cursor, which are the same
 * arrays the component's fields point to. The cursor definitions live in a static array that is
 * built on first use and shared by every helper instance.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every field to its starting value and builds both data-store providers. It must run
      /// before any cursor is used, because each provider keeps references to the buffer arrays
      /// created earlier in this method.
      /// </summary>
      public override void initialize( )
      {
         // Every string field starts as "" rather than null. That way comparisons and
         // concatenation during the first request never meet a null reference.
         sPrefix = "";
         // None of these string resets reads another field of this class, so they can be reordered
         // freely. The only ordering rules in this method concern the buffer arrays, the two
         // provider constructors and the final assignment of AV1056Pgmname.
         wcpOGx_mode = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT is one of several fields for the same key column. Z1CveFteMT, N1CveFteMT,
         // i1CveFteMT and the two insert-key fields are also cleared in this method, and each
         // cursor that reads the column has its own one-element buffer. Clearing this field clears
         // none of the others.
         A1CveFteMT = "";
         // Only the blob value is reset here. Its companion strings
         // A2328ImportacionPrediosAvaluosArchivo_Filename, _Filetype and _GXI are declared in this
         // class but not assigned in this method, so on a new instance they are null until other
         // code sets them.
         A2328ImportacionPrediosAvaluosArchivo = "";
         // The status text exists as the A2327, Z2327 and i2327 fields, plus one buffer in each of
         // T005R3, T005R5 and T005R10. Each of the three fields is reset by its own assignment in
         // this method, and resetting one does not reset the others.
         A2327ImportacionPrediosAvaluosStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Created once per initialize, so later code can set form properties without checking for
         // null.
         Form = new GXWebForm();
         Z2327ImportacionPrediosAvaluosStatus = "";
         Z1CveFteMT = "";
         N1CveFteMT = "";
         // Both insert-key fields start empty like A1CveFteMT. Any value placed in them should fit
         // the 10-character key width checked against XI000003.
         AV12Insert_CveFteMT = "";
         AV93InsertCveFteMT = "";
         // Only the string values of ConsNombre and UsosNombre are reset. Their bool flags n2333
         // and n2411, declared below, are not assigned in this method, so on a new instance both
         // flags are false.
         A2333ImportacionPrediosAvaluosConsNombre = "";
         A2411ImportacionPrediosAvaluosUsosNombre = "";
         // Cleared with the other strings, then set to the object's name as the last step of this
         // method.
         AV1056Pgmname = "";
         sMode238 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The Enter and Cancel buttons each have a Jsonclick string reset here. The confirm
         // button has only the int fields bttBtnconfirmar_Visible and _Enabled, which this method
         // leaves unassigned.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // The labels and values fall into three groups. The Usos group has its label, UsosExt and
         // UsosArch, then two label and field pairs. The Cons group has its label, ConsExt and
         // ConsArch, then eight pairs. The main file group has its label, NombreArchivo and
         // Extension, then 25 pairs.
         lblTextblockimportacionprediosavaluosusosarch_Jsonclick = "";
         A2410ImportacionPrediosAvaluosUsosExt = "";
         // The file helper takes the site's physical path as its base directory. It is created
         // here, so it is never null when blob columns are handled.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A2409ImportacionPrediosAvaluosUsosArch = "";
         // Each pair clears a label's Jsonclick and then the AV text field shown beside that
         // label. The label's _Caption and _Internalname strings are declared further down but are
         // not set in this method.
         lblTextblocksolicitudavaluousos_Jsonclick = "";
         AV604SolicitudAvaluoUsos = "";
         lblTextblocktipoinmuebleusos_Jsonclick = "";
         AV605TipoInmuebleUsos = "";
         // The Cons block takes 19 assignments. Three are for the label, ConsExt and ConsArch, and
         // the other 16 are its eight pairs, from the solicitud avaluo cons label through clase
         // construccion.
         lblTextblockimportacionprediosavaluosconsarch_Jsonclick = "";
         A2332ImportacionPrediosAvaluosConsExt = "";
         A2331ImportacionPrediosAvaluosConsArch = "";
         lblTextblocksolicitudavaluocons_Jsonclick = "";
         AV596SolicitudAvaluoCons = "";
         lblTextblocktipoinmueble_Jsonclick = "";
         AV597TipoInmueble = "";
         lblTextblockestructuraedoconservacion_Jsonclick = "";
         AV598EstructuraEdoConservacion = "";
         lblTextblockareaconstruccion_Jsonclick = "";
         AV599AreaConstruccion = "";
         lblTextblockedadtotal_Jsonclick = "";
         AV600EdadTotal = "";
         lblTextblockedadtranscurrida_Jsonclick = "";
         AV601EdadTranscurrida = "";
         lblTextblockcoeficiente_Jsonclick = "";
         AV602Coeficiente = "";
         lblTextblockclaseconstruccion_Jsonclick = "";
         AV603ClaseConstruccion = "";
         // The main file group's 25 pairs take the 50 assignments from the solavaluo label down to
         // the regimen condominio field. After them comes the status label, which closes the list
         // of label resets.
         lblTextblockimportacionprediosavaluosarchivo_Jsonclick = "";
         A2330ImportacionPrediosAvaluosNombreArchivo = "";
         A2329ImportacionPrediosAvaluosExtension = "";
         lblTextblocksolavaluo_Jsonclick = "";
         AV571SolAvaluo = "";
         lblTextblockcvecatastral_Jsonclick = "";
         AV572CveCatastral = "";
         lblTextblockfechaalta_Jsonclick = "";
         AV573FechaAlta = "";
         lblTextblockarea_Jsonclick = "";
         AV574Area = "";
         lblTextblockterrenoimporte_Jsonclick = "";
         AV575TerrenoImporte = "";
         lblTextblockconstruccionimporte_Jsonclick = "";
         AV576ConstruccionImporte = "";
         lblTextblockcatastralimporte_Jsonclick = "";
         AV577CatastralImporte = "";
         lblTextblockubicacioncomercial_Jsonclick = "";
         AV578UbicacionComercial = "";
         lblTextblockejercicioactual_Jsonclick = "";
         AV579EjercicioActual = "";
         lblTextblockpobsector_Jsonclick = "";
         AV580PobSector = "";
         lblTextblockpobsectorzona_Jsonclick = "";
         AV581PobSectorZona = "";
         lblTextblockcoeficientezona_Jsonclick = "";
         AV582CoeficienteZona = "";
         lblTextblockcoeficienteubi_Jsonclick = "";
         AV583CoeficienteUbi = "";
         lblTextblockcoeficientefrente_Jsonclick = "";
         AV584CoeficienteFrente = "";
         lblTextblockcoeficientesuperficie_Jsonclick = "";
         AV585CoeficienteSuperficie = "";
         lblTextblockcoeficienteurbanizacion_Jsonclick = "";
         AV586CoeficienteUrbanizacion = "";
         lblTextblockcalculoauto_Jsonclick = "";
         AV587CalculoAuto = "";
         lblTextblocktipopredio_Jsonclick = "";
         AV588TipoPredio = "";
         lblTextblockaplicaservicios_Jsonclick = "";
         AV589AplicaServicios = "";
         lblTextblockaplicatodoanio_Jsonclick = "";
         AV590AplicaTodoAnio = "";
         lblTextblockcoeficienteurb_Jsonclick = "";
         AV591CoeficienteUrb = "";
         lblTextblockareacomun_Jsonclick = "";
         AV592AreaComun = "";
         lblTextblockareaprivativa_Jsonclick = "";
         AV593AreaPrivativa = "";
         lblTextblockporcentajeindiviso_Jsonclick = "";
         AV594PorcentajeIndiviso = "";
         lblTextblockregimencondominio_Jsonclick = "";
         AV595RegimenCondominio = "";
         // This status label is the last Jsonclick reset in the method. Unlike the other labels it
         // has no AV text field reset next to it, because the value it labels is the A2327 status
         // cleared near the top.
         lblTextblockimportacionprediosavaluosstatus_Jsonclick = "";
         // The K2B context objects are built with the current request context. Later code can set
         // their members directly because none of these four is left null.
         AV1050Context = new SdtK2BContext(context);
         AV1051BtnCaption = "";
         AV1046TrnContext = new SdtK2BTrnContext(context);
         AV1053StandardActivityType = "";
         AV1054UserActivityType = "";
         AV1048Navigation = new SdtK2BTrnNavigation(context);
         AV1049DinamicObjToLink = "";
         AV1052Url = "";
         AV1047TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         // These nine Z text fields, together with Z2327 and Z1CveFteMT cleared earlier, make 11 Z
         // copies. That matches the 11 text columns of a full-row cursor. The twelfth column, the
         // int Id, has Z2326, which this method does not assign.
         Z2328ImportacionPrediosAvaluosArchivo = "";
         Z2331ImportacionPrediosAvaluosConsArch = "";
         Z2409ImportacionPrediosAvaluosUsosArch = "";
         Z2329ImportacionPrediosAvaluosExtension = "";
         Z2332ImportacionPrediosAvaluosConsExt = "";
         Z2410ImportacionPrediosAvaluosUsosExt = "";
         Z2330ImportacionPrediosAvaluosNombreArchivo = "";
         Z2333ImportacionPrediosAvaluosConsNombre = "";
         Z2411ImportacionPrediosAvaluosUsosNombre = "";
         // Each output buffer has exactly one element, because a fetch writes index 0 and the next
         // fetch overwrites it. A row's values must be copied out before fetching again. These
         // arrays are created before the providers below and passed to them by reference.
         // Assigning a new array to one of these fields after that would leave the provider
         // filling the old array.
         T005R5_A2326ImportacionPrediosAvaluosId = new int[1] ;
         // The four full-row lists registered with pr_default (T005R2, T005R3, T005R5 and T005R10)
         // each have 18 entries. There are 12 values, the int Id and 11 strings, plus six bool
         // flags. A given position holds the same column in all four lists.
         T005R5_A2327ImportacionPrediosAvaluosStatus = new string[] {""} ;
         T005R5_A2329ImportacionPrediosAvaluosExtension = new string[] {""} ;
         T005R5_A2332ImportacionPrediosAvaluosConsExt = new string[] {""} ;
         // A nullable column travels as a value array plus a bool array with the same name, where
         // n replaces A. The bool array receives whether the column came back null. Only the Cons
         // and Usos columns carry such a flag. Status, Extension, NombreArchivo, CveFteMT and
         // Archivo are read without one. Within a buffer list, each flag sits right after its
         // value, and that order must match the helper's result reading.
         T005R5_n2332ImportacionPrediosAvaluosConsExt = new bool[] {false} ;
         T005R5_A2410ImportacionPrediosAvaluosUsosExt = new string[] {""} ;
         T005R5_n2410ImportacionPrediosAvaluosUsosExt = new bool[] {false} ;
         T005R5_A2330ImportacionPrediosAvaluosNombreArchivo = new string[] {""} ;
         T005R5_A2333ImportacionPrediosAvaluosConsNombre = new string[] {""} ;
         T005R5_n2333ImportacionPrediosAvaluosConsNombre = new bool[] {false} ;
         T005R5_A2411ImportacionPrediosAvaluosUsosNombre = new string[] {""} ;
         T005R5_n2411ImportacionPrediosAvaluosUsosNombre = new bool[] {false} ;
         // This key buffer is filled through pr_default as part of a full row. The key copies in
         // T005R4, T005R6 and T005R18 are filled through pr_telsalia, so writing to one kind
         // leaves the other untouched.
         T005R5_A1CveFteMT = new string[] {""} ;
         T005R5_A2328ImportacionPrediosAvaluosArchivo = new string[] {""} ;
         T005R5_A2331ImportacionPrediosAvaluosConsArch = new string[] {""} ;
         T005R5_n2331ImportacionPrediosAvaluosConsArch = new bool[] {false} ;
         T005R5_A2409ImportacionPrediosAvaluosUsosArch = new string[] {""} ;
         T005R5_n2409ImportacionPrediosAvaluosUsosArch = new bool[] {false} ;
         // T005R4 and T005R6 are created before pr_telsalia is built. Each one becomes the buf[0]
         // array that getResults writes for cursor 0 and cursor 1, respectively.
         T005R4_A1CveFteMT = new string[] {""} ;
         T005R6_A1CveFteMT = new string[] {""} ;
         // T005R7, T005R8, T005R9 and T005R17 each register a single int buffer, so for those
         // cursors the provider has nowhere to put anything but the Id.
         T005R7_A2326ImportacionPrediosAvaluosId = new int[1] ;
         // T005R3 uses the same 18-entry layout as T005R5, but its arrays are separate objects,
         // each created with its own new expression. A fetch on T005R3 therefore writes different
         // arrays from those read by code that uses T005R5.
         T005R3_A2326ImportacionPrediosAvaluosId = new int[1] ;
         T005R3_A2327ImportacionPrediosAvaluosStatus = new string[] {""} ;
         T005R3_A2329ImportacionPrediosAvaluosExtension = new string[] {""} ;
         T005R3_A2332ImportacionPrediosAvaluosConsExt = new string[] {""} ;
         T005R3_n2332ImportacionPrediosAvaluosConsExt = new bool[] {false} ;
         T005R3_A2410ImportacionPrediosAvaluosUsosExt = new string[] {""} ;
         T005R3_n2410ImportacionPrediosAvaluosUsosExt = new bool[] {false} ;
         T005R3_A2330ImportacionPrediosAvaluosNombreArchivo = new string[] {""} ;
         T005R3_A2333ImportacionPrediosAvaluosConsNombre = new string[] {""} ;
         T005R3_n2333ImportacionPrediosAvaluosConsNombre = new bool[] {false} ;
         T005R3_A2411ImportacionPrediosAvaluosUsosNombre = new string[] {""} ;
         T005R3_n2411ImportacionPrediosAvaluosUsosNombre = new bool[] {false} ;
         T005R3_A1CveFteMT = new string[] {""} ;
         T005R3_A2328ImportacionPrediosAvaluosArchivo = new string[] {""} ;
         T005R3_A2331ImportacionPrediosAvaluosConsArch = new string[] {""} ;
         T005R3_n2331ImportacionPrediosAvaluosConsArch = new bool[] {false} ;
         T005R3_A2409ImportacionPrediosAvaluosUsosArch = new string[] {""} ;
         T005R3_n2409ImportacionPrediosAvaluosUsosArch = new bool[] {false} ;
         // T005R8 and T005R9 each hold one int, like T005R7. T005R10, created next, is the third
         // full-row list built in this method and follows the same 18-entry layout.
         T005R8_A2326ImportacionPrediosAvaluosId = new int[1] ;
         T005R9_A2326ImportacionPrediosAvaluosId = new int[1] ;
         T005R10_A2326ImportacionPrediosAvaluosId = new int[1] ;
         T005R10_A2327ImportacionPrediosAvaluosStatus = new string[] {""} ;
         T005R10_A2329ImportacionPrediosAvaluosExtension = new string[] {""} ;
         T005R10_A2332ImportacionPrediosAvaluosConsExt = new string[] {""} ;
         T005R10_n2332ImportacionPrediosAvaluosConsExt = new bool[] {false} ;
         T005R10_A2410ImportacionPrediosAvaluosUsosExt = new string[] {""} ;
         T005R10_n2410ImportacionPrediosAvaluosUsosExt = new bool[] {false} ;
         T005R10_A2330ImportacionPrediosAvaluosNombreArchivo = new string[] {""} ;
         T005R10_A2333ImportacionPrediosAvaluosConsNombre = new string[] {""} ;
         T005R10_n2333ImportacionPrediosAvaluosConsNombre = new bool[] {false} ;
         T005R10_A2411ImportacionPrediosAvaluosUsosNombre = new string[] {""} ;
         T005R10_n2411ImportacionPrediosAvaluosUsosNombre = new bool[] {false} ;
         T005R10_A1CveFteMT = new string[] {""} ;
         T005R10_A2328ImportacionPrediosAvaluosArchivo = new string[] {""} ;
         T005R10_A2331ImportacionPrediosAvaluosConsArch = new string[] {""} ;
         T005R10_n2331ImportacionPrediosAvaluosConsArch = new bool[] {false} ;
         T005R10_A2409ImportacionPrediosAvaluosUsosArch = new string[] {""} ;
         T005R10_n2409ImportacionPrediosAvaluosUsosArch = new bool[] {false} ;
         // T005R17 is created before sDynURL and the temporaries, but any point before the
         // pr_default constructor would work, because no other statement in this method reads it.
         T005R17_A2326ImportacionPrediosAvaluosId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         // GXt_char1, GXt_char2 and GXt_char4 to GXt_char37 make 36 temporary strings reset in
         // this run. Number 3 belongs to the int GXt_int3, which is not reset, and GXt_char38 and
         // GXt_char39 are cleared separately after the message lists, giving 38 strings in all.
         GXt_char2 = "";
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
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         GXt_char35 = "";
         GXt_char36 = "";
         GXt_char37 = "";
         // These start empty like the other copies of the status and the key. Values assigned to
         // i1CveFteMT should fit the char(10) width used by the key lookups.
         i2327ImportacionPrediosAvaluosStatus = "";
         i1CveFteMT = "";
         // sCtrlAV7ImportacionPrediosAvaluosId is a string that starts empty, while
         // AV7ImportacionPrediosAvaluosId, declared below, is an int that this method does not
         // assign.
         sCtrlGx_mode = "";
         sCtrlAV7ImportacionPrediosAvaluosId = "";
         // Two separate message lists, both created empty; neither one is shared with the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char38 = "";
         GXt_char39 = "";
         // T005R18 is created after the message lists, yet still before pr_telsalia, which is the
         // only ordering it needs. It becomes buf[0] for TELSALIA cursor 2.
         T005R18_A1CveFteMT = new string[] {""} ;
         // Created empty here, so code adding to it does not need a null check.
         isValidOutput = new GxUnknownObjectCollection();
         // Each TELSALIA cursor reads only CveFteMT, so each entry holds one one-element string
         // array. getResults writes the fetched key into index 0 of that array. Entry order must
         // stay T005R4, T005R6, T005R18 to match the def array in the helper.
         pr_telsalia = new DataStoreProvider(context, new importacionprediosavaluos__telsalia(),
            new Object[][] {
                new Object[] {
               T005R4_A1CveFteMT
               }
               , new Object[] {
               T005R6_A1CveFteMT
               }
               , new Object[] {
               T005R18_A1CveFteMT
               }
            }
         );
         // The outer array is indexed by cursor number in importacionprediosavaluos__default, so
         // its order must match that helper's cursor order. Slot 0 is T005R2, 1 is T005R3, 2 is
         // T005R5, 3 is T005R7, 4 is T005R8, 5 is T005R9 and 6 is T005R10. Slots 7 to 12 take no
         // output buffers, and 13 is T005R17. Removing one of the empty entries would shift
         // T005R17 down to slot 12.
         pr_default = new DataStoreProvider(context, new importacionprediosavaluos__default(),
            new Object[][] {
                new Object[] {
               T005R2_A2326ImportacionPrediosAvaluosId, T005R2_A2327ImportacionPrediosAvaluosStatus, T005R2_A2329ImportacionPrediosAvaluosExtension, T005R2_A2332ImportacionPrediosAvaluosConsExt, T005R2_n2332ImportacionPrediosAvaluosConsExt, T005R2_A2410ImportacionPrediosAvaluosUsosExt, T005R2_n2410ImportacionPrediosAvaluosUsosExt, T005R2_A2330ImportacionPrediosAvaluosNombreArchivo, T005R2_A2333ImportacionPrediosAvaluosConsNombre, T005R2_n2333ImportacionPrediosAvaluosConsNombre,
               T005R2_A2411ImportacionPrediosAvaluosUsosNombre, T005R2_n2411ImportacionPrediosAvaluosUsosNombre, T005R2_A1CveFteMT, T005R2_A2328ImportacionPrediosAvaluosArchivo, T005R2_A2331ImportacionPrediosAvaluosConsArch, T005R2_n2331ImportacionPrediosAvaluosConsArch, T005R2_A2409ImportacionPrediosAvaluosUsosArch, T005R2_n2409ImportacionPrediosAvaluosUsosArch
               }
               , new Object[] {
               T005R3_A2326ImportacionPrediosAvaluosId, T005R3_A2327ImportacionPrediosAvaluosStatus, T005R3_A2329ImportacionPrediosAvaluosExtension, T005R3_A2332ImportacionPrediosAvaluosConsExt, T005R3_n2332ImportacionPrediosAvaluosConsExt, T005R3_A2410ImportacionPrediosAvaluosUsosExt, T005R3_n2410ImportacionPrediosAvaluosUsosExt, T005R3_A2330ImportacionPrediosAvaluosNombreArchivo, T005R3_A2333ImportacionPrediosAvaluosConsNombre, T005R3_n2333ImportacionPrediosAvaluosConsNombre,
               T005R3_A2411ImportacionPrediosAvaluosUsosNombre, T005R3_n2411ImportacionPrediosAvaluosUsosNombre, T005R3_A1CveFteMT, T005R3_A2328ImportacionPrediosAvaluosArchivo, T005R3_A2331ImportacionPrediosAvaluosConsArch, T005R3_n2331ImportacionPrediosAvaluosConsArch, T005R3_A2409ImportacionPrediosAvaluosUsosArch, T005R3_n2409ImportacionPrediosAvaluosUsosArch
               }
               , new Object[] {
               T005R5_A2326ImportacionPrediosAvaluosId, T005R5_A2327ImportacionPrediosAvaluosStatus, T005R5_A2329ImportacionPrediosAvaluosExtension, T005R5_A2332ImportacionPrediosAvaluosConsExt, T005R5_n2332ImportacionPrediosAvaluosConsExt, T005R5_A2410ImportacionPrediosAvaluosUsosExt, T005R5_n2410ImportacionPrediosAvaluosUsosExt, T005R5_A2330ImportacionPrediosAvaluosNombreArchivo, T005R5_A2333ImportacionPrediosAvaluosConsNombre, T005R5_n2333ImportacionPrediosAvaluosConsNombre,
               T005R5_A2411ImportacionPrediosAvaluosUsosNombre, T005R5_n2411ImportacionPrediosAvaluosUsosNombre, T005R5_A1CveFteMT, T005R5_A2328ImportacionPrediosAvaluosArchivo, T005R5_A2331ImportacionPrediosAvaluosConsArch, T005R5_n2331ImportacionPrediosAvaluosConsArch, T005R5_A2409ImportacionPrediosAvaluosUsosArch, T005R5_n2409ImportacionPrediosAvaluosUsosArch
               }
               , new Object[] {
               T005R7_A2326ImportacionPrediosAvaluosId
               }
               , new Object[] {
               T005R8_A2326ImportacionPrediosAvaluosId
               }
               , new Object[] {
               T005R9_A2326ImportacionPrediosAvaluosId
               }
               , new Object[] {
               T005R10_A2326ImportacionPrediosAvaluosId, T005R10_A2327ImportacionPrediosAvaluosStatus, T005R10_A2329ImportacionPrediosAvaluosExtension, T005R10_A2332ImportacionPrediosAvaluosConsExt, T005R10_n2332ImportacionPrediosAvaluosConsExt, T005R10_A2410ImportacionPrediosAvaluosUsosExt, T005R10_n2410ImportacionPrediosAvaluosUsosExt, T005R10_A2330ImportacionPrediosAvaluosNombreArchivo, T005R10_A2333ImportacionPrediosAvaluosConsNombre, T005R10_n2333ImportacionPrediosAvaluosConsNombre,
               T005R10_A2411ImportacionPrediosAvaluosUsosNombre, T005R10_n2411ImportacionPrediosAvaluosUsosNombre, T005R10_A1CveFteMT, T005R10_A2328ImportacionPrediosAvaluosArchivo, T005R10_A2331ImportacionPrediosAvaluosConsArch, T005R10_n2331ImportacionPrediosAvaluosConsArch, T005R10_A2409ImportacionPrediosAvaluosUsosArch, T005R10_n2409ImportacionPrediosAvaluosUsosArch
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005R17_A2326ImportacionPrediosAvaluosId
               }
            }
         );
         // This is the only field here given a non-empty starting value. It is assigned after both
         // providers are built.
         AV1056Pgmname = "ImportacionPrediosAvaluos";
      }

      /// <summary>
      /// trnEnded and the other int fields in this block are not assigned in initialize. On a new
      /// instance each one is 0, and a later call to initialize leaves whatever value they hold
      /// unchanged.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Every non-empty buffer list registered with pr_default starts with an int[] for this Id
      /// column at index 0. That holds both for the full-row lists and for the four Id-only lists.
      /// </summary>
      private int A2326ImportacionPrediosAvaluosId ;
      /// <summary>
      /// The _Enabled and _Visible members below are plain ints, not bools, and initialize assigns
      /// none of them.
      /// </summary>
      private int edtImportacionPrediosAvaluosId_Enabled ;
      private int edtImportacionPrediosAvaluosUsosExt_Enabled ;
      private int edtImportacionPrediosAvaluosUsosNombre_Enabled ;
      private int edtCveFteMT_Enabled ;
      private int lblTextblocksolicitudavaluousos_Visible ;
      private int edtavSolicitudavaluousos_Visible ;
      private int lblTextblocktipoinmuebleusos_Visible ;
      private int edtavTipoinmuebleusos_Visible ;
      private int edtImportacionPrediosAvaluosConsArch_Enabled ;
      private int edtImportacionPrediosAvaluosConsExt_Enabled ;
      private int edtImportacionPrediosAvaluosConsNombre_Enabled ;
      private int lblTextblocksolicitudavaluocons_Visible ;
      private int edtavSolicitudavaluocons_Visible ;
      private int edtavSolicitudavaluocons_Enabled ;
      private int lblTextblocktipoinmueble_Visible ;
      private int edtavTipoinmueble_Visible ;
      private int lblTextblockestructuraedoconservacion_Visible ;
      private int edtavEstructuraedoconservacion_Visible ;
      private int lblTextblockareaconstruccion_Visible ;
      private int edtavAreaconstruccion_Visible ;
      private int lblTextblockedadtotal_Visible ;
      private int edtavEdadtotal_Visible ;
      private int lblTextblockedadtranscurrida_Visible ;
      private int edtavEdadtranscurrida_Visible ;
      private int lblTextblockcoeficiente_Visible ;
      private int edtavCoeficiente_Visible ;
      private int lblTextblockclaseconstruccion_Visible ;
      private int edtavClaseconstruccion_Visible ;
      private int edtImportacionPrediosAvaluosArchivo_Enabled ;
      private int edtImportacionPrediosAvaluosExtension_Enabled ;
      private int edtImportacionPrediosAvaluosNombreArchivo_Enabled ;
      /// <summary>
      /// Each of the 25 main-group pairs has an int _Visible field for the label and another for
      /// the field. Ten field-side _Enabled ints exist in this block: solicitud avaluo cons and
      /// nine main-group fields up to ejercicio actual.
      /// </summary>
      private int lblTextblocksolavaluo_Visible ;
      private int edtavSolavaluo_Visible ;
      private int edtavSolavaluo_Enabled ;
      private int lblTextblockcvecatastral_Visible ;
      private int edtavCvecatastral_Visible ;
      private int edtavCvecatastral_Enabled ;
      private int lblTextblockfechaalta_Visible ;
      private int edtavFechaalta_Visible ;
      private int edtavFechaalta_Enabled ;
      private int lblTextblockarea_Visible ;
      private int edtavArea_Visible ;
      private int edtavArea_Enabled ;
      private int lblTextblockterrenoimporte_Visible ;
      private int edtavTerrenoimporte_Visible ;
      private int edtavTerrenoimporte_Enabled ;
      private int lblTextblockconstruccionimporte_Visible ;
      private int edtavConstruccionimporte_Visible ;
      private int edtavConstruccionimporte_Enabled ;
      private int lblTextblockcatastralimporte_Visible ;
      private int edtavCatastralimporte_Visible ;
      private int edtavCatastralimporte_Enabled ;
      private int lblTextblockubicacioncomercial_Visible ;
      private int edtavUbicacioncomercial_Visible ;
      private int edtavUbicacioncomercial_Enabled ;
      private int lblTextblockejercicioactual_Visible ;
      private int edtavEjercicioactual_Visible ;
      private int edtavEjercicioactual_Enabled ;
      private int lblTextblockpobsector_Visible ;
      private int edtavPobsector_Visible ;
      private int lblTextblockpobsectorzona_Visible ;
      private int edtavPobsectorzona_Visible ;
      private int lblTextblockcoeficientezona_Visible ;
      private int edtavCoeficientezona_Visible ;
      private int lblTextblockcoeficienteubi_Visible ;
      private int edtavCoeficienteubi_Visible ;
      private int lblTextblockcoeficientefrente_Visible ;
      private int edtavCoeficientefrente_Visible ;
      private int lblTextblockcoeficientesuperficie_Visible ;
      private int edtavCoeficientesuperficie_Visible ;
      private int lblTextblockcoeficienteurbanizacion_Visible ;
      private int edtavCoeficienteurbanizacion_Visible ;
      private int lblTextblockcalculoauto_Visible ;
      private int edtavCalculoauto_Visible ;
      private int lblTextblocktipopredio_Visible ;
      private int edtavTipopredio_Visible ;
      private int lblTextblockaplicaservicios_Visible ;
      private int edtavAplicaservicios_Visible ;
      private int lblTextblockaplicatodoanio_Visible ;
      private int edtavAplicatodoanio_Visible ;
      private int lblTextblockcoeficienteurb_Visible ;
      private int edtavCoeficienteurb_Visible ;
      private int lblTextblockareacomun_Visible ;
      private int edtavAreacomun_Visible ;
      private int lblTextblockareaprivativa_Visible ;
      private int edtavAreaprivativa_Visible ;
      private int lblTextblockporcentajeindiviso_Visible ;
      private int edtavPorcentajeindiviso_Visible ;
      private int lblTextblockregimencondominio_Visible ;
      private int edtavRegimencondominio_Visible ;
      private int lblAuxvariableimportacionprediosavaluosarchivo_Visible ;
      private int subAuxvariable1_Visible ;
      private int edtavMasivosingrid_Enabled ;
      private int edtavSubatributos_Visible ;
      private int edtavSubatributos_Enabled ;
      private int lblTextblockimportacionprediosavaluosstatus_Visible ;
      private int edtImportacionPrediosAvaluosStatus_Enabled ;
      /// <summary>
      /// Coeficiente urbanizacion is the only text block with an _Enabled field on its label as
      /// well as on its field, which brings the field-side _Enabled count to eleven.
      /// </summary>
      private int lblTextblockcoeficienteurbanizacion_Enabled ;
      private int edtavCoeficienteurbanizacion_Enabled ;
      private int edtavOk_Visible ;
      private int edtavKo_Visible ;
      private int bttBtnconfirmar_Visible ;
      private int bttBtnconfirmar_Enabled ;
      private int AV1055GXV1 ;
      /// <summary>
      /// AV7ImportacionPrediosAvaluosId and Z2326ImportacionPrediosAvaluosId are int copies of the
      /// Id that initialize does not assign, unlike the string copies of the other columns, which
      /// it clears.
      /// </summary>
      private int AV7ImportacionPrediosAvaluosId ;
      private int Z2326ImportacionPrediosAvaluosId ;
      private int AV1059GXV4 ;
      private int AV1060GXV5 ;
      private int AV1061GXV6 ;
      /// <summary>
      /// GXt_int3 is the only int in the GXt_ series. The string members around it are reset in
      /// initialize, and this one is not.
      /// </summary>
      private int GXt_int3 ;
      private string wcpOGx_mode ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtImportacionPrediosAvaluosId_Internalname ;
      private string edtImportacionPrediosAvaluosUsosArch_Internalname ;
      private string edtImportacionPrediosAvaluosUsosExt_Internalname ;
      private string edtImportacionPrediosAvaluosUsosNombre_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtImportacionPrediosAvaluosConsArch_Internalname ;
      private string edtImportacionPrediosAvaluosConsExt_Internalname ;
      private string edtImportacionPrediosAvaluosConsNombre_Internalname ;
      private string edtImportacionPrediosAvaluosArchivo_Internalname ;
      private string edtImportacionPrediosAvaluosExtension_Internalname ;
      private string edtImportacionPrediosAvaluosNombreArchivo_Internalname ;
      private string scmdbuf ;
      private string A2328ImportacionPrediosAvaluosArchivo_Filename ;
      private string A2328ImportacionPrediosAvaluosArchivo_Filetype ;
      private string Z2327ImportacionPrediosAvaluosStatus ;
      private string Z1CveFteMT ;
      private string N1CveFteMT ;
      private string AV12Insert_CveFteMT ;
      private string AV93InsertCveFteMT ;
      private string A2411ImportacionPrediosAvaluosUsosNombre ;
      private string AV1056Pgmname ;
      /// <summary>
      /// GXKey is declared here but initialize does not assign it, so on a new instance it is null
      /// until other code sets it.
      /// </summary>
      private string GXKey ;
      private string sPrefix ;
      private string ClassString ;
      private string StyleString ;
      private string sStyleString ;
      private string TempTags ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Jsonclick ;
      /// <summary>
      /// Each text block has three strings: _Caption, _Internalname and _Jsonclick. initialize
      /// resets only the _Jsonclick member, so captions and internal names are null on a new
      /// instance until they are assigned.
      /// </summary>
      private string lblTextblockimportacionprediosavaluosusosarch_Caption ;
      private string lblTextblockimportacionprediosavaluosusosarch_Internalname ;
      private string lblTextblockimportacionprediosavaluosusosarch_Jsonclick ;
      private string A2409ImportacionPrediosAvaluosUsosArch ;
      private string lblTextblocksolicitudavaluousos_Internalname ;
      private string lblTextblocksolicitudavaluousos_Caption ;
      private string lblTextblocksolicitudavaluousos_Jsonclick ;
      private string lblTextblocktipoinmuebleusos_Internalname ;
      private string lblTextblocktipoinmuebleusos_Caption ;
      private string lblTextblocktipoinmuebleusos_Jsonclick ;
      private string AV605TipoInmuebleUsos ;
      private string lblTextblockimportacionprediosavaluosconsarch_Caption ;
      private string lblTextblockimportacionprediosavaluosconsarch_Internalname ;
      private string lblTextblockimportacionprediosavaluosconsarch_Jsonclick ;
      private string A2333ImportacionPrediosAvaluosConsNombre ;
      private string A2331ImportacionPrediosAvaluosConsArch ;
      private string lblTextblocksolicitudavaluocons_Internalname ;
      private string lblTextblocksolicitudavaluocons_Caption ;
      private string lblTextblocksolicitudavaluocons_Jsonclick ;
      private string lblTextblocktipoinmueble_Internalname ;
      private string lblTextblocktipoinmueble_Caption ;
      private string lblTextblocktipoinmueble_Jsonclick ;
      private string AV597TipoInmueble ;
      private string lblTextblockestructuraedoconservacion_Internalname ;
      private string lblTextblockestructuraedoconservacion_Caption ;
      private string lblTextblockestructuraedoconservacion_Jsonclick ;
      private string lblTextblockareaconstruccion_Internalname ;
      private string lblTextblockareaconstruccion_Caption ;
      private string lblTextblockareaconstruccion_Jsonclick ;
      private string lblTextblockedadtotal_Internalname ;
      private string lblTextblockedadtotal_Caption ;
      private string lblTextblockedadtotal_Jsonclick ;
      private string lblTextblockedadtranscurrida_Internalname ;
      private string lblTextblockedadtranscurrida_Caption ;
      private string lblTextblockedadtranscurrida_Jsonclick ;
      private string lblTextblockcoeficiente_Internalname ;
      private string lblTextblockcoeficiente_Caption ;
      private string lblTextblockcoeficiente_Jsonclick ;
      private string lblTextblockclaseconstruccion_Internalname ;
      private string lblTextblockclaseconstruccion_Caption ;
      private string lblTextblockclaseconstruccion_Jsonclick ;
      private string lblTextblockimportacionprediosavaluosarchivo_Caption ;
      private string lblTextblockimportacionprediosavaluosarchivo_Internalname ;
      private string lblTextblockimportacionprediosavaluosarchivo_Jsonclick ;
      private string edtImportacionPrediosAvaluosArchivo_Filetype ;
      private string lblTextblocksolavaluo_Internalname ;
      private string lblTextblocksolavaluo_Caption ;
      private string lblTextblocksolavaluo_Jsonclick ;
      private string lblTextblockcvecatastral_Internalname ;
      private string lblTextblockcvecatastral_Caption ;
      private string lblTextblockcvecatastral_Jsonclick ;
      private string AV572CveCatastral ;
      private string lblTextblockfechaalta_Internalname ;
      private string lblTextblockfechaalta_Caption ;
      private string lblTextblockfechaalta_Jsonclick ;
      private string lblTextblockarea_Internalname ;
      private string lblTextblockarea_Caption ;
      private string lblTextblockarea_Jsonclick ;
      private string AV574Area ;
      private string lblTextblockterrenoimporte_Internalname ;
      private string lblTextblockterrenoimporte_Caption ;
      private string lblTextblockterrenoimporte_Jsonclick ;
      private string lblTextblockconstruccionimporte_Internalname ;
      private string lblTextblockconstruccionimporte_Caption ;
      private string lblTextblockconstruccionimporte_Jsonclick ;
      private string AV576ConstruccionImporte ;
      private string lblTextblockcatastralimporte_Internalname ;
      private string lblTextblockcatastralimporte_Caption ;
      private string lblTextblockcatastralimporte_Jsonclick ;
      private string AV577CatastralImporte ;
      private string lblTextblockubicacioncomercial_Internalname ;
      private string lblTextblockubicacioncomercial_Caption ;
      private string lblTextblockubicacioncomercial_Jsonclick ;
      private string lblTextblockejercicioactual_Internalname ;
      private string lblTextblockejercicioactual_Caption ;
      private string lblTextblockejercicioactual_Jsonclick ;
      private string lblTextblockpobsector_Internalname ;
      private string lblTextblockpobsector_Caption ;
      private string lblTextblockpobsector_Jsonclick ;
      private string AV580PobSector ;
      private string lblTextblockpobsectorzona_Internalname ;
      private string lblTextblockpobsectorzona_Caption ;
      private string lblTextblockpobsectorzona_Jsonclick ;
      private string AV581PobSectorZona ;
      private string lblTextblockcoeficientezona_Internalname ;
      private string lblTextblockcoeficientezona_Caption ;
      private string lblTextblockcoeficientezona_Jsonclick ;
      private string lblTextblockcoeficienteubi_Internalname ;
      private string lblTextblockcoeficienteubi_Caption ;
      private string lblTextblockcoeficienteubi_Jsonclick ;
      private string lblTextblockcoeficientefrente_Internalname ;
      private string lblTextblockcoeficientefrente_Caption ;
      private string lblTextblockcoeficientefrente_Jsonclick ;
      private string AV584CoeficienteFrente ;
      private string lblTextblockcoeficientesuperficie_Internalname ;
      private string lblTextblockcoeficientesuperficie_Caption ;
      private string lblTextblockcoeficientesuperficie_Jsonclick ;
      private string lblTextblockcoeficienteurbanizacion_Internalname ;
      private string lblTextblockcoeficienteurbanizacion_Caption ;
      private string lblTextblockcoeficienteurbanizacion_Jsonclick ;
      private string lblTextblockcalculoauto_Internalname ;
      private string lblTextblockcalculoauto_Caption ;
      private string lblTextblockcalculoauto_Jsonclick ;
      private string lblTextblocktipopredio_Internalname ;
      private string lblTextblocktipopredio_Caption ;
      private string lblTextblocktipopredio_Jsonclick ;
      private string AV588TipoPredio ;
      private string lblTextblockaplicaservicios_Internalname ;
      private string lblTextblockaplicaservicios_Caption ;
      private string lblTextblockaplicaservicios_Jsonclick ;
      private string AV589AplicaServicios ;
      private string lblTextblockaplicatodoanio_Internalname ;
      private string lblTextblockaplicatodoanio_Caption ;
      private string lblTextblockaplicatodoanio_Jsonclick ;
      private string AV590AplicaTodoAnio ;
      private string lblTextblockcoeficienteurb_Internalname ;
      private string lblTextblockcoeficienteurb_Caption ;
      private string lblTextblockcoeficienteurb_Jsonclick ;
      private string lblTextblockareacomun_Internalname ;
      private string lblTextblockareacomun_Caption ;
      private string lblTextblockareacomun_Jsonclick ;
      private string lblTextblockareaprivativa_Internalname ;
      private string lblTextblockareaprivativa_Caption ;
      private string lblTextblockareaprivativa_Jsonclick ;
      private string AV593AreaPrivativa ;
      private string lblTextblockporcentajeindiviso_Internalname ;
      private string lblTextblockporcentajeindiviso_Caption ;
      private string lblTextblockporcentajeindiviso_Jsonclick ;
      private string lblTextblockregimencondominio_Internalname ;
      private string lblTextblockregimencondominio_Caption ;
      private string lblTextblockregimencondominio_Jsonclick ;
      private string AV595RegimenCondominio ;
      private string lblTextblockimportacionprediosavaluosstatus_Internalname ;
      private string lblTextblockimportacionprediosavaluosstatus_Caption ;
      private string lblTextblockimportacionprediosavaluosstatus_Jsonclick ;
      private string AV1051BtnCaption ;
      private string AV1053StandardActivityType ;
      private string AV1054UserActivityType ;
      private string sMode238 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private string GXt_char8 ;
      private string GXt_char9 ;
      private string GXt_char10 ;
      private string GXt_char11 ;
      private string GXt_char12 ;
      private string GXt_char13 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string i2327ImportacionPrediosAvaluosStatus ;
      private string i1CveFteMT ;
      private string sCtrlGx_mode ;
      private string sCtrlAV7ImportacionPrediosAvaluosId ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      /// <summary>
      /// entryPointCalled, n1CveFteMT, toggleJsOutput, wbErr, gx_BScreen and Gx_longc are not
      /// assigned in initialize, so each one is false on a new instance.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Flag paired with A1CveFteMT in the same way as the n arrays are paired with their value
      /// arrays.
      /// </summary>
      private bool n1CveFteMT ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool gx_BScreen ;
      private bool Gx_longc ;
      /// <summary>
      /// One flag per nullable Cons and Usos column, matching the bool arrays filled by the
      /// cursors.
      /// </summary>
      private bool n2332ImportacionPrediosAvaluosConsExt ;
      private bool n2410ImportacionPrediosAvaluosUsosExt ;
      private bool n2333ImportacionPrediosAvaluosConsNombre ;
      private bool n2411ImportacionPrediosAvaluosUsosNombre ;
      private bool n2331ImportacionPrediosAvaluosConsArch ;
      /// <summary>
      /// The ConsArch and UsosArch blobs each have _Filename, _Filetype and _GXI strings, and the
      /// main Archivo blob has a _GXI string as well. None of these seven strings is assigned in
      /// initialize.
      /// </summary>
      private string A2331ImportacionPrediosAvaluosConsArch_Filename ;
      private string A2331ImportacionPrediosAvaluosConsArch_Filetype ;
      private string A2409ImportacionPrediosAvaluosUsosArch_Filename ;
      private string A2409ImportacionPrediosAvaluosUsosArch_Filetype ;
      private string A2331ImportacionPrediosAvaluosConsArch_GXI ;
      private string A2409ImportacionPrediosAvaluosUsosArch_GXI ;
      private string A2328ImportacionPrediosAvaluosArchivo_GXI ;
      /// <summary>
      /// These three Z _Filename strings go with the Z blob values that initialize clears. The
      /// filename copies themselves are left unassigned.
      /// </summary>
      private string Z2328ImportacionPrediosAvaluosArchivo_Filename ;
      private string Z2331ImportacionPrediosAvaluosConsArch_Filename ;
      private string Z2409ImportacionPrediosAvaluosUsosArch_Filename ;
      private string Z2329ImportacionPrediosAvaluosExtension ;
      private string Z2332ImportacionPrediosAvaluosConsExt ;
      private string Z2410ImportacionPrediosAvaluosUsosExt ;
      private string Z2330ImportacionPrediosAvaluosNombreArchivo ;
      private string Z2333ImportacionPrediosAvaluosConsNombre ;
      private string Z2411ImportacionPrediosAvaluosUsosNombre ;
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      private SdtK2BContext AV1050Context ;
      private SdtK2BTrnContext AV1046TrnContext ;
      private SdtK2BTrnNavigation AV1048Navigation ;
      private SdtK2BTrnContext_Attribute AV1047TrnContextAtt ;
      /// <summary>
      /// pr_telsalia runs only the three key lookups against the second database. Every other
      /// cursor in this form goes through pr_default.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// The 14 buffer lists given to pr_default break down into four full-row lists, four lists
      /// with only the Id and six empty lists, giving 4 + 4 + 6 = 14.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T005R5_A2327ImportacionPrediosAvaluosStatus ;
      private string[] T005R5_A2329ImportacionPrediosAvaluosExtension ;
      private string[] T005R5_A2332ImportacionPrediosAvaluosConsExt ;
      private bool[] T005R5_n2332ImportacionPrediosAvaluosConsExt ;
      private string[] T005R5_A2410ImportacionPrediosAvaluosUsosExt ;
      private bool[] T005R5_n2410ImportacionPrediosAvaluosUsosExt ;
      private string[] T005R5_A2330ImportacionPrediosAvaluosNombreArchivo ;
      private string[] T005R5_A2333ImportacionPrediosAvaluosConsNombre ;
      private bool[] T005R5_n2333ImportacionPrediosAvaluosConsNombre ;
      private string[] T005R5_A2411ImportacionPrediosAvaluosUsosNombre ;
      private bool[] T005R5_n2411ImportacionPrediosAvaluosUsosNombre ;
      private string[] T005R5_A1CveFteMT ;
      private string[] T005R5_A2328ImportacionPrediosAvaluosArchivo ;
      private string[] T005R5_A2331ImportacionPrediosAvaluosConsArch ;
      private bool[] T005R5_n2331ImportacionPrediosAvaluosConsArch ;
      private string[] T005R5_A2409ImportacionPrediosAvaluosUsosArch ;
      private bool[] T005R5_n2409ImportacionPrediosAvaluosUsosArch ;
      /// <summary>
      /// Buffers for the TELSALIA lookups, each holding the last key returned by its cursor.
      /// </summary>
      private string[] T005R4_A1CveFteMT ;
      private string[] T005R6_A1CveFteMT ;
      private int[] T005R7_A2326ImportacionPrediosAvaluosId ;
      private int[] T005R3_A2326ImportacionPrediosAvaluosId ;
      private string[] T005R3_A2327ImportacionPrediosAvaluosStatus ;
      private string[] T005R3_A2329ImportacionPrediosAvaluosExtension ;
      private string[] T005R3_A2332ImportacionPrediosAvaluosConsExt ;
      private bool[] T005R3_n2332ImportacionPrediosAvaluosConsExt ;
      private string[] T005R3_A2410ImportacionPrediosAvaluosUsosExt ;
      private bool[] T005R3_n2410ImportacionPrediosAvaluosUsosExt ;
      private string[] T005R3_A2330ImportacionPrediosAvaluosNombreArchivo ;
      private string[] T005R3_A2333ImportacionPrediosAvaluosConsNombre ;
      private bool[] T005R3_n2333ImportacionPrediosAvaluosConsNombre ;
      private string[] T005R3_A2411ImportacionPrediosAvaluosUsosNombre ;
      private bool[] T005R3_n2411ImportacionPrediosAvaluosUsosNombre ;
      private string[] T005R3_A1CveFteMT ;
      private string[] T005R3_A2328ImportacionPrediosAvaluosArchivo ;
      private string[] T005R3_A2331ImportacionPrediosAvaluosConsArch ;
      private bool[] T005R3_n2331ImportacionPrediosAvaluosConsArch ;
      private string[] T005R3_A2409ImportacionPrediosAvaluosUsosArch ;
      private bool[] T005R3_n2409ImportacionPrediosAvaluosUsosArch ;
      private int[] T005R8_A2326ImportacionPrediosAvaluosId ;
      private int[] T005R9_A2326ImportacionPrediosAvaluosId ;
      private int[] T005R10_A2326ImportacionPrediosAvaluosId ;
      private string[] T005R10_A2327ImportacionPrediosAvaluosStatus ;
      private string[] T005R10_A2329ImportacionPrediosAvaluosExtension ;
      private string[] T005R10_A2332ImportacionPrediosAvaluosConsExt ;
      private bool[] T005R10_n2332ImportacionPrediosAvaluosConsExt ;
      private string[] T005R10_A2410ImportacionPrediosAvaluosUsosExt ;
      private bool[] T005R10_n2410ImportacionPrediosAvaluosUsosExt ;
      private string[] T005R10_A2330ImportacionPrediosAvaluosNombreArchivo ;
      private string[] T005R10_A2333ImportacionPrediosAvaluosConsNombre ;
      private bool[] T005R10_n2333ImportacionPrediosAvaluosConsNombre ;
      private string[] T005R10_A2411ImportacionPrediosAvaluosUsosNombre ;
      private bool[] T005R10_n2411ImportacionPrediosAvaluosUsosNombre ;
      private string[] T005R10_A1CveFteMT ;
      private string[] T005R10_A2328ImportacionPrediosAvaluosArchivo ;
      private string[] T005R10_A2331ImportacionPrediosAvaluosConsArch ;
      private bool[] T005R10_n2331ImportacionPrediosAvaluosConsArch ;
      private string[] T005R10_A2409ImportacionPrediosAvaluosUsosArch ;
      private bool[] T005R10_n2409ImportacionPrediosAvaluosUsosArch ;
      private int[] T005R17_A2326ImportacionPrediosAvaluosId ;
      /// <summary>
      /// AV10WebSession is an IGxSession field that initialize does not create, unlike the K2B
      /// objects. On a new instance it is therefore null until other code assigns it.
      /// </summary>
      private IGxSession AV10WebSession ;
      /// <summary>
      /// T005R18_A1CveFteMT is declared apart from the other two TELSALIA buffers, but it is used
      /// the same way, as the only buffer for TELSALIA cursor 2.
      /// </summary>
      private string[] T005R18_A1CveFteMT ;
      /// <summary>
      /// LclMsgLst is one of the two message lists created in initialize. Each call to initialize
      /// replaces it with a new empty list.
      /// </summary>
      private GeneXus.Application.msglist LclMsgLst ;
   }

   /// <summary>
   /// Data-store helper for the second database. It defines and runs the three key lookups against
   /// XI000003 that this form uses to check the source key.
   /// </summary>
   public class importacionprediosavaluos__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but each ForEachCursor wraps the same static
      /// CursorDef objects. Definitions are shared across instances, while the cursor objects
      /// returned here are new each time.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions are built on first use, so this call must come before def is indexed
         // below. Otherwise the first request would dereference a null array.
         cursorDefinitions();
         // All three lookups are read-only ForEachCursor instances. This array's order must stay
         // aligned with def, because the cursor number is the array index.
         return new Cursor[] {new ForEachCursor(def[0])
        ,new ForEachCursor(def[1])
        ,new ForEachCursor(def[2])
        };
      }

      /// <summary>
      /// Static, so the definitions are built at most once per process while def is null and are
      /// then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the three parameter arrays first and stores the CursorDef array in def with one
      /// assignment at the end. def therefore goes from null straight to the complete three-entry
      /// array.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is still null; later calls leave the existing
         // array as it is.
         if ( def == null )
         {
            // The three cursors defined in this block run the same single-column query and differ
            // only in name and parameter array. WITH (NOLOCK) makes SQL Server read XI000003
            // without taking shared locks, so a lookup can return rows that another transaction
            // has not committed yet.
            Object[] prmT005R4;
            // The key is bound as a char(10) parameter, the same width getResults reads back. SQL
            // Server ignores trailing spaces when comparing char values, so a key shorter than 10
            // characters still matches a space-padded column value.
            prmT005R4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Each cursor gets its own parameter array even though the contents are identical, so
            // editing one definition's parameter does not change the other two.
            Object[] prmT005R6;
            prmT005R6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            Object[] prmT005R18;
            prmT005R18 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // The position of each definition is the cursor number used by getResults,
            // setParameters and the buffer list given to pr_telsalia. Position 0 is T005R4, 1 is
            // T005R6 and 2 is T005R18. Reordering or inserting a definition without updating all
            // three would put a row into the wrong buffer.
            def= new CursorDef[] {
                new CursorDef("T005R4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R4,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005R6", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R6,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005R18", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT005R18,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the single fetched column into the first buffer registered for that cursor. The
      /// cursor argument is the index into def, so 0 to 2 are the only values that write anything.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case here corresponds to one entry of def in order; adding a cursor means adding a
         // case both here and in setParameters.
         switch ( cursor )
         {
               // Every case reads column 1 as a 10-character string into index 0 of the cursor's
               // first buffer. This is where T005R4_A1CveFteMT, T005R6_A1CveFteMT or
               // T005R18_A1CveFteMT receive the looked-up key.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // As an example, with T005R6 and key "AB", setParameters case 1 binds "AB" to
               // @CveFteMT. When a row matches, this case reads column 1 with a length of 10 and
               // stores it in T005R6_A1CveFteMT[0], replacing the value that was there.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Case 2 serves T005R18, which is the third entry in def and the third buffer list
               // given to pr_telsalia.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  // A cursor number outside 0 to 2 matches no case, so the method returns without
                  // touching any buffer.
                  return;
         }
      }

      /// <summary>
      /// Binds the single key parameter for the cursor about to run. parms[0] must be a string,
      /// because every case casts it with (string). A non-string value throws InvalidCastException,
      /// and an empty parms array throws IndexOutOfRangeException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The case labels must stay in the same order as def, for the same reason as in
         // getResults.
         switch ( cursor )
         {
               case 0 :
                  // Statement parameter positions start at 1, while parms starts at 0.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Cases 1 and 2 bind exactly as case 0 does. Any cursor number outside 0 to 2
               // matches no case and binds nothing.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

      /// <summary>
      /// The name is a constant in code, so all three cursors of this helper go to the same store
      /// on every call. Pointing them at a different store means changing this string.
      /// </summary>
      public string getDataStoreName( )
      {
         // Routes these three cursors to the TELSALIA datastore instead of the default one,
         // because the table holding the source keys is read from there.
         return "TELSALIA";
      }

   }

}
