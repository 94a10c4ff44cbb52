/*
 * Resets the state of the ugdistritos page and sets up its data access. The initialize override
 * clears its string fields to empty text and creates the web form and the string and object
 * collections. It also allocates a one-element array as the output buffer for each statement
 * column. It then passes those arrays, in a fixed order, to two DataStoreProvider instances,
 * pr_telsalia and pr_default. Each provider pairs a statement helper class with a list of buffer
 * groups, one group per statement, so the allocations must run before the providers are built.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ugdistritos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Because the provider lists hold references to the array objects assigned here, a buffer
      /// field later replaced with a new array leaves the list still pointing at the old array.
      /// Buffer changes therefore belong in this method, before the two constructors at its end.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, so code that later reads, compares or
         // appends to them sees a value of length zero instead of a missing one.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three key fields are cleared alongside the other A-prefixed fields; most of the
         // buffer groups below carry the same three columns in some order.
         A96CvePais = "";
         A104CveEntidadFederativa = "";
         A112CveRegion = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on every call, so no form state from an earlier call is
         // kept.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The Jsonclick strings are cleared one per control. A field left out of this list would
         // start as null rather than empty.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcvepais_Jsonclick = "";
         lblTextblocknombrepais_Jsonclick = "";
         A97NombrePais = "";
         lblTextblockcveentidadfederativa_Jsonclick = "";
         lblTextblocknombreentidadfederativa_Jsonclick = "";
         A105NombreEntidadFederativa = "";
         lblTextblockcveregion_Jsonclick = "";
         lblTextblockcvedistrito_Jsonclick = "";
         A119CveDistrito = "";
         lblTextblocknombreoficialdistrito_Jsonclick = "";
         A121NombreOficialDistrito = "";
         lblTextblocknombrepopulardistrito_Jsonclick = "";
         A122NombrePopularDistrito = "";
         lblTextblocknombredistrito_Jsonclick = "";
         A120NombreDistrito = "";
         lblTextblockreferenciadistrito01_Jsonclick = "";
         A123ReferenciaDistrito01 = "";
         lblTextblockreferenciadistrito02_Jsonclick = "";
         A124ReferenciaDistrito02 = "";
         lblTextblockreferenciadistrito03_Jsonclick = "";
         A125ReferenciaDistrito03 = "";
         // Every image button has a matching _separator Jsonclick field, and each pair is cleared
         // together.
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
         // These Z-prefixed fields cover the key and text columns of the district. The three name
         // columns from related tables, Z97NombrePais, Z105NombreEntidadFederativa and
         // Z113NombreRegion, are cleared further down, after the event strings.
         Z96CvePais = "";
         Z104CveEntidadFederativa = "";
         Z112CveRegion = "";
         Z119CveDistrito = "";
         Z121NombreOficialDistrito = "";
         Z122NombrePopularDistrito = "";
         Z120NombreDistrito = "";
         Z123ReferenciaDistrito01 = "";
         Z124ReferenciaDistrito02 = "";
         Z125ReferenciaDistrito03 = "";
         // Gx_mode starts empty, so no mode is in effect until other code assigns one.
         Gx_mode = "";
         A113NombreRegion = "";
         // The event name, grid id, row id and event type strings are cleared so that no event
         // from a previous request appears to be pending.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z97NombrePais = "";
         Z105NombreEntidadFederativa = "";
         Z113NombreRegion = "";
         // These thirteen buffers form entry 5 of the pr_telsalia list, counting from zero. Their
         // order is CveDistrito, then the three names from related tables, then the six district
         // text columns, and finally the three parent keys. The provider list must keep exactly
         // this order.
         T000E7_A119CveDistrito = new string[] {""} ;
         T000E7_A97NombrePais = new string[] {""} ;
         T000E7_A105NombreEntidadFederativa = new string[] {""} ;
         T000E7_A113NombreRegion = new string[] {""} ;
         T000E7_A121NombreOficialDistrito = new string[] {""} ;
         T000E7_A122NombrePopularDistrito = new string[] {""} ;
         T000E7_A120NombreDistrito = new string[] {""} ;
         T000E7_A123ReferenciaDistrito01 = new string[] {""} ;
         T000E7_A124ReferenciaDistrito02 = new string[] {""} ;
         T000E7_A125ReferenciaDistrito03 = new string[] {""} ;
         T000E7_A96CvePais = new string[] {""} ;
         T000E7_A104CveEntidadFederativa = new string[] {""} ;
         T000E7_A112CveRegion = new string[] {""} ;
         // T000E4, T000E5 and T000E6 each hold a single column and sit at entries 2, 3 and 4.
         // T000E8 to T000E10 repeat the same three name columns at entries 6 to 8.
         T000E4_A97NombrePais = new string[] {""} ;
         T000E5_A105NombreEntidadFederativa = new string[] {""} ;
         T000E6_A113NombreRegion = new string[] {""} ;
         T000E8_A97NombrePais = new string[] {""} ;
         T000E9_A105NombreEntidadFederativa = new string[] {""} ;
         T000E10_A113NombreRegion = new string[] {""} ;
         // T000E11, T000E12 and T000E13 each hold the four keys in the order pais, entidad,
         // region, distrito, at entries 9, 10 and 11.
         T000E11_A96CvePais = new string[] {""} ;
         T000E11_A104CveEntidadFederativa = new string[] {""} ;
         T000E11_A112CveRegion = new string[] {""} ;
         T000E11_A119CveDistrito = new string[] {""} ;
         // T000E3 is entry 1, although it is allocated after T000E11. The order of allocation here
         // does not matter; only the position in the list passed to the provider does. Its ten
         // buffers follow the same order as T000E2 at entry 0 and T000E14 at entry 12.
         T000E3_A119CveDistrito = new string[] {""} ;
         T000E3_A121NombreOficialDistrito = new string[] {""} ;
         T000E3_A122NombrePopularDistrito = new string[] {""} ;
         T000E3_A120NombreDistrito = new string[] {""} ;
         T000E3_A123ReferenciaDistrito01 = new string[] {""} ;
         T000E3_A124ReferenciaDistrito02 = new string[] {""} ;
         T000E3_A125ReferenciaDistrito03 = new string[] {""} ;
         T000E3_A96CvePais = new string[] {""} ;
         T000E3_A104CveEntidadFederativa = new string[] {""} ;
         T000E3_A112CveRegion = new string[] {""} ;
         // sMode14 sits among the buffer groups but is a plain string and is not part of any
         // provider list.
         sMode14 = "";
         T000E12_A96CvePais = new string[] {""} ;
         T000E12_A104CveEntidadFederativa = new string[] {""} ;
         T000E12_A112CveRegion = new string[] {""} ;
         T000E12_A119CveDistrito = new string[] {""} ;
         T000E13_A96CvePais = new string[] {""} ;
         T000E13_A104CveEntidadFederativa = new string[] {""} ;
         T000E13_A112CveRegion = new string[] {""} ;
         T000E13_A119CveDistrito = new string[] {""} ;
         // T000E14 is the last group before the three empty entries, which take positions 13 to
         // 15.
         T000E14_A119CveDistrito = new string[] {""} ;
         T000E14_A121NombreOficialDistrito = new string[] {""} ;
         T000E14_A122NombrePopularDistrito = new string[] {""} ;
         T000E14_A120NombreDistrito = new string[] {""} ;
         T000E14_A123ReferenciaDistrito01 = new string[] {""} ;
         T000E14_A124ReferenciaDistrito02 = new string[] {""} ;
         T000E14_A125ReferenciaDistrito03 = new string[] {""} ;
         T000E14_A96CvePais = new string[] {""} ;
         T000E14_A104CveEntidadFederativa = new string[] {""} ;
         T000E14_A112CveRegion = new string[] {""} ;
         // T000E18 to T000E20 land at entries 16 to 18, immediately after the three empty entries.
         T000E18_A97NombrePais = new string[] {""} ;
         T000E19_A105NombreEntidadFederativa = new string[] {""} ;
         T000E20_A113NombreRegion = new string[] {""} ;
         // T000E21 to T000E23 each pair a CveFteMT string buffer with a numeric id buffer, and
         // take entries 19 to 21 of pr_telsalia.
         T000E21_A1CveFteMT = new string[] {""} ;
         // A new long[1] starts with its single element set to 0, while the string buffers start
         // with an empty string. Element types vary by buffer: long here, and int for T000E24 to
         // T000E26.
         T000E21_A1993ComercioId = new long[1] ;
         T000E22_A1CveFteMT = new string[] {""} ;
         T000E22_A1843ExpedientesZOFEDId = new long[1] ;
         T000E23_A1CveFteMT = new string[] {""} ;
         T000E23_A1658LicenciasFuncionamientoId = new long[1] ;
         T000E24_A1CveFteMT = new string[] {""} ;
         // T000E24 becomes entry 0 of the pr_default list and T000E28 becomes entry 4. Their
         // positions are counted separately from pr_telsalia.
         T000E24_A974SolicitudModDatosGralesAntesId = new int[1] ;
         T000E25_A1CveFteMT = new string[] {""} ;
         T000E25_A805SolicitudModificacionDatosGeneralesId = new int[1] ;
         T000E26_A1CveFteMT = new string[] {""} ;
         T000E26_A697SolAltaPredioId = new int[1] ;
         // T000E27_A259PredioId and T000E28_A259PredioId are distinct long[1] arrays, so a value
         // written to one is not visible through the other.
         T000E27_A1CveFteMT = new string[] {""} ;
         T000E27_A259PredioId = new long[1] ;
         T000E28_A1CveFteMT = new string[] {""} ;
         T000E28_A259PredioId = new long[1] ;
         // T000E29 has five buffers, the four keys plus CveMunicipio, at entry 22. T000E30 holds
         // only the four keys, at entry 23.
         T000E29_A96CvePais = new string[] {""} ;
         T000E29_A104CveEntidadFederativa = new string[] {""} ;
         T000E29_A112CveRegion = new string[] {""} ;
         T000E29_A119CveDistrito = new string[] {""} ;
         T000E29_A126CveMunicipio = new string[] {""} ;
         T000E30_A96CvePais = new string[] {""} ;
         T000E30_A104CveEntidadFederativa = new string[] {""} ;
         T000E30_A112CveRegion = new string[] {""} ;
         T000E30_A119CveDistrito = new string[] {""} ;
         // sDynURL and FormProcess start empty, like the other string fields, so reading them
         // before any assignment yields empty text.
         sDynURL = "";
         FormProcess = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // Both GxStringCollection objects are created empty on every call, so entries from an
         // earlier call do not carry over.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         GXt_char3 = "";
         // T000E31 lists the three parent keys and then NombreRegion, at entry 24. T000E32 to
         // T000E34 follow at entries 25 to 27.
         T000E31_A96CvePais = new string[] {""} ;
         T000E31_A104CveEntidadFederativa = new string[] {""} ;
         T000E31_A112CveRegion = new string[] {""} ;
         T000E31_A113NombreRegion = new string[] {""} ;
         T000E32_A97NombrePais = new string[] {""} ;
         T000E33_A105NombreEntidadFederativa = new string[] {""} ;
         T000E34_A113NombreRegion = new string[] {""} ;
         // T000E35 to T000E37 fill entries 28 to 30. T000E37 is the last group, giving the
         // pr_telsalia list 31 entries in total.
         T000E35_A97NombrePais = new string[] {""} ;
         // isValidOutput is created as a new, empty GxUnknownObjectCollection each time initialize
         // runs.
         isValidOutput = new GxUnknownObjectCollection();
         T000E36_A105NombreEntidadFederativa = new string[] {""} ;
         // This is the last buffer allocated before the providers are built. It must stay above
         // the pr_telsalia constructor so that the list captures this array rather than a null
         // reference.
         T000E37_A113NombreRegion = new string[] {""} ;
         // The inner arrays are positional. Each entry supplies the buffers for one statement of
         // ugdistritos__telsalia, and within an entry the buffers follow the order of that
         // statement's columns. Reordering, inserting or removing an entry shifts every later one.
         // The three empty entries are kept for the same reason: they stand for statements that
         // return no columns, and deleting them would misalign everything after them. The same
         // buffer can appear in two entries, as the T000E3 buffers do not, but the name prefixes
         // show which statement each buffer belongs to.
         pr_telsalia = new DataStoreProvider(context, new ugdistritos__telsalia(),
            new Object[][] {
                new Object[] {
               T000E2_A119CveDistrito, T000E2_A121NombreOficialDistrito, T000E2_A122NombrePopularDistrito, T000E2_A120NombreDistrito, T000E2_A123ReferenciaDistrito01, T000E2_A124ReferenciaDistrito02, T000E2_A125ReferenciaDistrito03, T000E2_A96CvePais, T000E2_A104CveEntidadFederativa, T000E2_A112CveRegion
               }
               , new Object[] {
               T000E3_A119CveDistrito, T000E3_A121NombreOficialDistrito, T000E3_A122NombrePopularDistrito, T000E3_A120NombreDistrito, T000E3_A123ReferenciaDistrito01, T000E3_A124ReferenciaDistrito02, T000E3_A125ReferenciaDistrito03, T000E3_A96CvePais, T000E3_A104CveEntidadFederativa, T000E3_A112CveRegion
               }
               , new Object[] {
               T000E4_A97NombrePais
               }
               , new Object[] {
               T000E5_A105NombreEntidadFederativa
               }
               , new Object[] {
               T000E6_A113NombreRegion
               }
               , new Object[] {
               T000E7_A119CveDistrito, T000E7_A97NombrePais, T000E7_A105NombreEntidadFederativa, T000E7_A113NombreRegion, T000E7_A121NombreOficialDistrito, T000E7_A122NombrePopularDistrito, T000E7_A120NombreDistrito, T000E7_A123ReferenciaDistrito01, T000E7_A124ReferenciaDistrito02, T000E7_A125ReferenciaDistrito03,
               T000E7_A96CvePais, T000E7_A104CveEntidadFederativa, T000E7_A112CveRegion
               }
               , new Object[] {
               T000E8_A97NombrePais
               }
               , new Object[] {
               T000E9_A105NombreEntidadFederativa
               }
               , new Object[] {
               T000E10_A113NombreRegion
               }
               , new Object[] {
               T000E11_A96CvePais, T000E11_A104CveEntidadFederativa, T000E11_A112CveRegion, T000E11_A119CveDistrito
               }
               , new Object[] {
               T000E12_A96CvePais, T000E12_A104CveEntidadFederativa, T000E12_A112CveRegion, T000E12_A119CveDistrito
               }
               , new Object[] {
               T000E13_A96CvePais, T000E13_A104CveEntidadFederativa, T000E13_A112CveRegion, T000E13_A119CveDistrito
               }
               , new Object[] {
               T000E14_A119CveDistrito, T000E14_A121NombreOficialDistrito, T000E14_A122NombrePopularDistrito, T000E14_A120NombreDistrito, T000E14_A123ReferenciaDistrito01, T000E14_A124ReferenciaDistrito02, T000E14_A125ReferenciaDistrito03, T000E14_A96CvePais, T000E14_A104CveEntidadFederativa, T000E14_A112CveRegion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000E18_A97NombrePais
               }
               , new Object[] {
               T000E19_A105NombreEntidadFederativa
               }
               , new Object[] {
               T000E20_A113NombreRegion
               }
               , new Object[] {
               T000E21_A1CveFteMT, T000E21_A1993ComercioId
               }
               , new Object[] {
               T000E22_A1CveFteMT, T000E22_A1843ExpedientesZOFEDId
               }
               , new Object[] {
               T000E23_A1CveFteMT, T000E23_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T000E29_A96CvePais, T000E29_A104CveEntidadFederativa, T000E29_A112CveRegion, T000E29_A119CveDistrito, T000E29_A126CveMunicipio
               }
               , new Object[] {
               T000E30_A96CvePais, T000E30_A104CveEntidadFederativa, T000E30_A112CveRegion, T000E30_A119CveDistrito
               }
               , new Object[] {
               T000E31_A96CvePais, T000E31_A104CveEntidadFederativa, T000E31_A112CveRegion, T000E31_A113NombreRegion
               }
               , new Object[] {
               T000E32_A97NombrePais
               }
               , new Object[] {
               T000E33_A105NombreEntidadFederativa
               }
               , new Object[] {
               T000E34_A113NombreRegion
               }
               , new Object[] {
               T000E35_A97NombrePais
               }
               , new Object[] {
               T000E36_A105NombreEntidadFederativa
               }
               , new Object[] {
               T000E37_A113NombreRegion
               }
            }
         );
         // The request and property checks (T000E24 to T000E28) are bound to a second store with
         // its own helper class, not to pr_telsalia. Their positions are counted from zero within
         // this list, separately from the list above. T000E27 and T000E28 both carry a PredioId,
         // so they are kept as two separate entries.
         pr_default = new DataStoreProvider(context, new ugdistritos__default(),
            new Object[][] {
                new Object[] {
               T000E24_A1CveFteMT, T000E24_A974SolicitudModDatosGralesAntesId
               }
               , new Object[] {
               T000E25_A1CveFteMT, T000E25_A805SolicitudModificacionDatosGeneralesId
               }
               , new Object[] {
               T000E26_A1CveFteMT, T000E26_A697SolAltaPredioId
               }
               , new Object[] {
               T000E27_A1CveFteMT, T000E27_A259PredioId
               }
               , new Object[] {
               T000E28_A1CveFteMT, T000E28_A259PredioId
               }
            }
         );
      }

   }

}
