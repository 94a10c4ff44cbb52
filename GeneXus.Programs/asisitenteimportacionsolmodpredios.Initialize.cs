/*
 * Sets up the state that the import wizard page needs before it can serve a request. initialize
 * builds the objects: the collection of lines read, the grid container, the form, the message
 * window and the file helper. It also blanks every string. initialize_properties, through
 * init_default_properties, gives each control its rendered name, caption, visibility and enabled
 * flag. webExecute runs initialize only while initialized is 0, but it runs initialize_properties
 * on every request through INITWEB, so the defaults here are reapplied each time. cleanup ends
 * each request.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Web;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Data;
using System.Data;
namespace GeneXus.Programs
{
   public partial class asisitenteimportacionsolmodpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Maps each control variable to the internal name that identifies it in the rendered form.
      /// Renaming one here without changing the others breaks the link between the control and its
      /// value.
      /// </summary>
      protected void init_default_properties( )
      {
         // These fixed names identify the page's static controls. The grid's cell controls get no
         // name here: initialize sets their names to "" and sendrow_852 gives each one a
         // four-digit row suffix as it writes each row.
         lblTextblock3_Internalname = "TEXTBLOCK3";
         tblTable2_Internalname = "TABLE2";
         lblTextblocksolicitudavaluocons_Internalname = "TEXTBLOCKSOLICITUDAVALUOCONS";
         lblTextblocktipoinmueble_Internalname = "TEXTBLOCKTIPOINMUEBLE";
         lblTextblockedadtranscurrida3_Internalname = "TEXTBLOCKEDADTRANSCURRIDA3";
         lblTextblockedadtranscurrida2_Internalname = "TEXTBLOCKEDADTRANSCURRIDA2";
         lblTextblockedadtotal_Internalname = "TEXTBLOCKEDADTOTAL";
         // The two flag checkboxes, vARCHIVOVERIFICADO and vISERRORIMPORTAR, are written by
         // wb_table3_13_J82 inside the form, next to the file field, under these names.
         chkavArchivoverificado_Internalname = "vARCHIVOVERIFICADO";
         lblTextblockedadtranscurrida4_Internalname = "TEXTBLOCKEDADTRANSCURRIDA4";
         lblTextblockedadtranscurrida5_Internalname = "TEXTBLOCKEDADTRANSCURRIDA5";
         lblTextblockedadtranscurrida_Internalname = "TEXTBLOCKEDADTRANSCURRIDA";
         lblTextblockedadtranscurrida6_Internalname = "TEXTBLOCKEDADTRANSCURRIDA6";
         lblTextblockcoeficiente_Internalname = "TEXTBLOCKCOEFICIENTE";
         chkavIserrorimportar_Internalname = "vISERRORIMPORTAR";
         lblTextblockcoeficiente2_Internalname = "TEXTBLOCKCOEFICIENTE2";
         lblTextblockestructuraedoconservacion_Internalname = "TEXTBLOCKESTRUCTURAEDOCONSERVACION";
         lblTextblockestructuraedoconservacion2_Internalname = "TEXTBLOCKESTRUCTURAEDOCONSERVACION2";
         lblTextblockestructuraedoconservacion3_Internalname = "TEXTBLOCKESTRUCTURAEDOCONSERVACION3";
         lblTextblockestructuraedoconservacion4_Internalname = "TEXTBLOCKESTRUCTURAEDOCONSERVACION4";
         // vCVEFTEMT names the single-line edit for AV7CveFteMT. Its visibility comes from
         // edtavCveftemt_Visible, which initialize_properties sets to 1.
         edtavCveftemt_Internalname = "vCVEFTEMT";
         tblTable5_Internalname = "TABLE5";
         grpGroup1_Internalname = "GROUP1";
         tblTable3_Internalname = "TABLE3";
         lblTextblocksolicitudavaluocons2_Internalname = "TEXTBLOCKSOLICITUDAVALUOCONS2";
         // vARCHIVO is the blob field for the chosen file. PAJ82 copies this name into
         // GX_FocusControl, which RenderHtmlCloseFormJ82 writes as a hidden field, so the initial
         // focus lands on the file field.
         edtavArchivo_Internalname = "vARCHIVO";
         // These are element names only. The event each button posts is a separate string given in
         // wb_table4_65_J82 ("E'VERIFICAR'." and "E'IMPORTAR'."), and EVTJ82 parses that string.
         bttVerificar_Internalname = "VERIFICAR";
         bttImportar_Internalname = "IMPORTAR";
         tblTable6_Internalname = "TABLE6";
         tblTablegrid_Internalname = "TABLEGRID";
         tblTable1_Internalname = "TABLE1";
         // Form is created in initialize, so this method must run after initialize has run at
         // least once. webExecute keeps that order.
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// The default names must be set first, because the remaining properties refer to the same
      /// controls.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         // Every Jsonclick starts empty and is passed as-is to the label, edit, blob, button and
         // grid-cell render calls.
         edtavCtlobservaciones_Jsonclick = "";
         edtavCtlsolicitudmoddatoscategoriaid_Jsonclick = "";
         edtavCtlsubtipocondicionfisicasolmodpid_Jsonclick = "";
         edtavCtlsubtipotenenciasolmodpredioid_Jsonclick = "";
         edtavCtlsubtiporegimenpropsolmodpredioid_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralesycalle_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralesnumint_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralesnumero_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralescalle_Jsonclick = "";
         edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Jsonclick = "";
         edtavCtlsubtipocoloniaid_Jsonclick = "";
         edtavCtlsubtipolocalidadid_Jsonclick = "";
         edtavCtlsubtipoprediomodificacioncvecatastral_Jsonclick = "";
         edtavCveftemt_Jsonclick = "";
         edtavArchivo_Jsonclick = "";
         // Both _Contenttype and _Filetype are left empty. When that is so, wb_table3_13_J82
         // derives the blob field's content type from the file path held in AV5Archivo.
         edtavArchivo_Parameters = "";
         edtavArchivo_Contenttype = "";
         edtavArchivo_Filetype = "";
         // A value of 0 is rendered as Allowcollapsing "false" in wb_table5_82_J82.
         subGrid1_Allowcollapsing = 0;
         // Every grid cell is disabled, so the results grid is read-only. initialize repeats these
         // settings, so both places must change together.
         edtavCtlobservaciones_Enabled = 0;
         chkavCtlerror.Enabled = 0;
         edtavCtlsolicitudmoddatoscategoriaid_Enabled = 0;
         edtavCtlsubtipocondicionfisicasolmodpid_Enabled = 0;
         edtavCtlsubtipotenenciasolmodpredioid_Enabled = 0;
         edtavCtlsubtiporegimenpropsolmodpredioid_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesycalle_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesnumint_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesnumero_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralescalle_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Enabled = 0;
         edtavCtlsubtipocoloniaid_Enabled = 0;
         edtavCtlsubtipolocalidadid_Enabled = 0;
         edtavCtlsubtipoprediomodificacioncvecatastral_Enabled = 0;
         // With Backcolorstyle 3, sendrow_852 adds "Even" or "Odd" to this class by row parity.
         // For example, row index 2 gets "GridEven" and index 5 gets "GridOdd".
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 3;
         // A value of 1 makes the key field and both flag checkboxes visible. wb_table3_13_J82
         // reads these visibility values when it draws them.
         edtavCveftemt_Visible = 1;
         chkavIserrorimportar.Visible = 1;
         chkavArchivoverificado.Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The form background is white (0x00FFFFFF as an RGB value).
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Asistente para importar solicitudes de modificación de predios";
         // The flag checkboxes are drawn with empty captions.
         chkavIserrorimportar.Caption = "";
         chkavArchivoverificado.Caption = "";
      }

      /// <summary>
      /// Buffered output is flushed before the cursors and connections are closed. Connections are
      /// closed only when this page is the main program.
      /// </summary>
      protected void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize sets chkavCtlerror.Enabled, so createObjects must already have made the
      /// checkboxes, or that line would fail on a null object. webExecute calls createObjects
      /// first, and only while initialized is 0.
      /// </summary>
      public override void initialize( )
      {
         // The collection is typed by the item name, so items added must be SDTSolModPredioItem
         // instances.
         AV9SDTSolModPredio = new GxObjectCollection( context, "SDTSolModPredio.SDTSolModPredioItem", "Galvelix_23", "SdtSDTSolModPredio_SDTSolModPredioItem", "GeneXus.Programs");
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         // initialize_properties and the render methods set and read Form's caption, colours and
         // meta items, so it must exist before either of them runs.
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The per-row cell names start empty. sendrow_852 assigns each one after every row it
         // adds, for example "CTLERROR_0002" once the row index reaches 2.
         edtavCtlsubtipoprediomodificacioncvecatastral_Internalname = "";
         edtavCtlsubtipolocalidadid_Internalname = "";
         edtavCtlsubtipocoloniaid_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname = "";
         edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname = "";
         edtavCtlsubtiporegimenpropsolmodpredioid_Internalname = "";
         edtavCtlsubtipotenenciasolmodpredioid_Internalname = "";
         edtavCtlsubtipocondicionfisicasolmodpid_Internalname = "";
         edtavCtlsolicitudmoddatoscategoriaid_Internalname = "";
         chkavCtlerror_Internalname = "";
         edtavImgestatus_Internalname = "";
         edtavCtlobservaciones_Internalname = "";
         AV8ImgEstatus = "";
         // The grid container is created once and reused. wb_table5_82_J82 clears it before adding
         // its properties and columns on each render.
         Grid1Container = new GXWebGrid( context);
         AV7CveFteMT = "";
         AV5Archivo = "";
         // AV6Context is built on the same shared context as the rest of the page.
         AV6Context = new SdtK2BContext(context);
         AV53CvePais = "";
         AV54CveEntidadFederativa = "";
         AV55CveRegion = "";
         AV56CveDistrito = "";
         AV57CveMunicipio = "";
         AV29SubtipoPredioModificacionCveCatastral = "";
         AV30SubtipoLocalidadId = "";
         AV31SubtipoColoniaId = "";
         AV33SolicitudModificacionDatosGeneralesCalle = "";
         AV34SolicitudModificacionDatosGeneralesNumero = "";
         AV35SolicitudModificacionDatosGeneralesNumInt = "";
         AV36SolicitudModificacionDatosGeneralesEntreCalle = "";
         AV37SolicitudModificacionDatosGeneralesYCalle = "";
         AV38SolicitudModificacionDatosGeneralesEscrituras = "";
         AV39SolicitudModificacionDatosGeneralesEscriturasAnt = "";
         AV22Mensaje = "";
         AV27Observaciones = "";
         AV44SubtipoPredioModPropietarioCveCatastral = "";
         // AV10SDTSolModPredioItem starts as an empty item of the same type the collection holds.
         AV10SDTSolModPredioItem = new SdtSDTSolModPredio_SDTSolModPredioItem(context);
         AV28VentanaMensaje = new GXWindow();
         sStyleString = "";
         subGrid1_Linesclass = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         Grid1Column = new GXWebColumn();
         ClassString = "";
         StyleString = "";
         lblTextblocksolicitudavaluocons2_Jsonclick = "";
         TempTags = "";
         // The auxiliary blob file is rooted at the application's physical path, so uploaded file
         // handling resolves paths against that folder.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         bttVerificar_Jsonclick = "";
         bttImportar_Jsonclick = "";
         lblTextblocksolicitudavaluocons_Jsonclick = "";
         lblTextblocktipoinmueble_Jsonclick = "";
         lblTextblockedadtranscurrida3_Jsonclick = "";
         lblTextblockedadtranscurrida2_Jsonclick = "";
         lblTextblockedadtotal_Jsonclick = "";
         lblTextblockedadtranscurrida4_Jsonclick = "";
         lblTextblockedadtranscurrida5_Jsonclick = "";
         lblTextblockedadtranscurrida_Jsonclick = "";
         lblTextblockedadtranscurrida6_Jsonclick = "";
         lblTextblockcoeficiente_Jsonclick = "";
         lblTextblockcoeficiente2_Jsonclick = "";
         lblTextblockestructuraedoconservacion_Jsonclick = "";
         lblTextblockestructuraedoconservacion2_Jsonclick = "";
         lblTextblockestructuraedoconservacion3_Jsonclick = "";
         lblTextblockestructuraedoconservacion4_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Grid1Row = new GXWebRow();
         GXt_char21 = "";
         ROClassString = "";
         GXt_char22 = "";
         // Clears any error code left on the shared context before this object starts work.
         context.Gx_err = 0;
         edtavCtlsubtipoprediomodificacioncvecatastral_Enabled = 0;
         edtavCtlsubtipolocalidadid_Enabled = 0;
         edtavCtlsubtipocoloniaid_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralescalle_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesnumero_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesnumint_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesycalle_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Enabled = 0;
         edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Enabled = 0;
         edtavCtlsubtiporegimenpropsolmodpredioid_Enabled = 0;
         edtavCtlsubtipotenenciasolmodpredioid_Enabled = 0;
         edtavCtlsubtipocondicionfisicasolmodpid_Enabled = 0;
         edtavCtlsolicitudmoddatoscategoriaid_Enabled = 0;
         chkavCtlerror.Enabled = 0;
         edtavCtlobservaciones_Enabled = 0;
      }
   }




}
