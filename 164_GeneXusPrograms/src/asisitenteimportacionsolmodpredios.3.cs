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
using GeneXus.Data.ADODB;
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
         lblTextblock3_Internalname = "TEXTBLOCK3";
         tblTable2_Internalname = "TABLE2";
         lblTextblocksolicitudavaluocons_Internalname = "TEXTBLOCKSOLICITUDAVALUOCONS";
         lblTextblocktipoinmueble_Internalname = "TEXTBLOCKTIPOINMUEBLE";
         lblTextblockedadtranscurrida3_Internalname = "TEXTBLOCKEDADTRANSCURRIDA3";
         lblTextblockedadtranscurrida2_Internalname = "TEXTBLOCKEDADTRANSCURRIDA2";
         lblTextblockedadtotal_Internalname = "TEXTBLOCKEDADTOTAL";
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
         edtavCveftemt_Internalname = "vCVEFTEMT";
         tblTable5_Internalname = "TABLE5";
         grpGroup1_Internalname = "GROUP1";
         tblTable3_Internalname = "TABLE3";
         lblTextblocksolicitudavaluocons2_Internalname = "TEXTBLOCKSOLICITUDAVALUOCONS2";
         edtavArchivo_Internalname = "vARCHIVO";
         bttVerificar_Internalname = "VERIFICAR";
         bttImportar_Internalname = "IMPORTAR";
         tblTable6_Internalname = "TABLE6";
         tblTablegrid_Internalname = "TABLEGRID";
         tblTable1_Internalname = "TABLE1";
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
         edtavArchivo_Parameters = "";
         edtavArchivo_Contenttype = "";
         edtavArchivo_Filetype = "";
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
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 3;
         edtavCveftemt_Visible = 1;
         chkavIserrorimportar.Visible = 1;
         chkavArchivoverificado.Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // The form background is white (0x00FFFFFF as an RGB value).
         Form.Backcolor = (int)(0x00FFFFFF);
         Form.Caption = "Asistente para importar solicitudes de modificación de predios";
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
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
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
         Grid1Container = new GXWebGrid( context);
         AV7CveFteMT = "";
         AV5Archivo = "";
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

   public class k2bstackpop : GXProcedure
   {
      /// <summary>
      /// Without a caller context this procedure is the main one: it loads its own data stores and
      /// later closes the connections.
      /// </summary>
      public k2bstackpop( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// With a shared context the caller owns the connections, so IsMain stays false and cleanup
      /// leaves them open.
      /// </summary>
      public k2bstackpop( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( IGxCollection aP0_Stack )
      {
         this.AV8Stack = aP0_Stack;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_Stack )
      {
         k2bstackpop objk2bstackpop;
         objk2bstackpop = new k2bstackpop();
         objk2bstackpop.AV8Stack = aP0_Stack;
         objk2bstackpop.initialize();
         // The caller returns before the pop runs. The worker has its own context from the
         // parameterless constructor and so closes its own connections. Exceptions are written to
         // the event log and then rethrown.
         System.Threading.ThreadPool.QueueUserWorkItem( (o) => { try { ((k2bstackpop)o).executePrivate(); } catch (Exception e) { GXUtil.SaveToEventLog("Design", e); throw; } }, objk2bstackpop) ;
      }

      private void executePrivate( )
      {
         if ( AV8Stack.Count > 0 )
         {
            // Collection indexes are 1-based, so Count addresses the last item. The guard skips
            // removal on an empty stack, but the stack is still passed on below in either case.
            AV8Stack.RemoveItem(AV8Stack.Count);
         }
         // The trimmed stack, or the unchanged empty one, is handed to k2bsetstack on this
         // procedure's context before connections are released.
         new k2bsetstack(context ).execute(  AV8Stack) ;
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by the main instance; a nested call must not close
         // connections its caller still uses.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      [ObjectCollectionAttribute( ItemType=typeof( SdtK2BStack_K2BStackItem ))]
      private IGxCollection AV8Stack ;
   }

   public class plocpreferenciatlania : GXProcedure
   {
      public plocpreferenciatlania( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public plocpreferenciatlania( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_Preferen ,
                           ref string aP3_ValTexPref ,
                           ref decimal aP4_ValNumPref ,
                           ref string aP5_ValOpcPref ,
                           ref string aP6_ExistePref )
      {
         // The office and year are copied in and written back unchanged; only the preference
         // outputs are set by the lookup.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// This returns the found flag ("S" or "N") as well as writing the ref arguments, for callers
      /// that use the procedure as a function.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref short aP1_CveEjeMT ,
                                ref string aP2_Preferen ,
                                ref string aP3_ValTexPref ,
                                ref decimal aP4_ValNumPref ,
                                ref string aP5_ValOpcPref )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A39CveEjeMT = aP1_CveEjeMT;
         this.AV12Preferen = aP2_Preferen;
         this.AV16ValTexPref = aP3_ValTexPref;
         this.AV14ValNumPref = aP4_ValNumPref;
         this.AV15ValOpcPref = aP5_ValOpcPref;
         this.AV9ExistePref = aP6_ExistePref;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
         return AV9ExistePref ;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_Preferen ,
                                 ref string aP3_ValTexPref ,
                                 ref decimal aP4_ValNumPref ,
                                 ref string aP5_ValOpcPref ,
                                 ref string aP6_ExistePref )
      {
         plocpreferenciatlania objplocpreferenciatlania;
         objplocpreferenciatlania = new plocpreferenciatlania();
         objplocpreferenciatlania.A1CveFteMT = aP0_CveFteMT;
         objplocpreferenciatlania.A39CveEjeMT = aP1_CveEjeMT;
         objplocpreferenciatlania.AV12Preferen = aP2_Preferen;
         objplocpreferenciatlania.AV16ValTexPref = aP3_ValTexPref;
         objplocpreferenciatlania.AV14ValNumPref = aP4_ValNumPref;
         objplocpreferenciatlania.AV15ValOpcPref = aP5_ValOpcPref;
         objplocpreferenciatlania.AV9ExistePref = aP6_ExistePref;
         objplocpreferenciatlania.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( (o) => { try { ((plocpreferenciatlania)o).executePrivate(); } catch (Exception e) { GXUtil.SaveToEventLog("Design", e); throw; } }, objplocpreferenciatlania) ;
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveEjeMT=this.A39CveEjeMT;
         aP2_Preferen=this.AV12Preferen;
         aP3_ValTexPref=this.AV16ValTexPref;
         aP4_ValNumPref=this.AV14ValNumPref;
         aP5_ValOpcPref=this.AV15ValOpcPref;
         aP6_ExistePref=this.AV9ExistePref;
      }

      /// <summary>
      /// Every output is reset before the lookup, so when no row matches the caller gets zero,
      /// empty strings and "N" rather than the values it passed in. The incoming text, number and
      /// option values are never used as input.
      /// </summary>
      private void executePrivate( )
      {
         AV14ValNumPref = 0;
         AV15ValOpcPref = "";
         AV16ValTexPref = "";
         // The module key is fixed here; callers choose only office, year and preference name, and
         // always read preferences of this one module.
         AV10Modulo = "TLANIA";
         AV9ExistePref = "N";
         /* Using cursor P001B2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
         // The body ends with a break, so at most one row is read even if several share the key.
         // The ORDER BY in the cursor decides which one that is.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A73CvePref = P001B2_A73CvePref[0];
            A72CveModApl = P001B2_A72CveModApl[0];
            A83ValTexPref = P001B2_A83ValTexPref[0];
            A81ValNumPref = P001B2_A81ValNumPref[0];
            A82ValOpcPref = P001B2_A82ValOpcPref[0];
            AV16ValTexPref = A83ValTexPref;
            AV14ValNumPref = A81ValNumPref;
            AV15ValOpcPref = A82ValOpcPref;
            // "S" is set only when a row was read, so it is the one way for callers to tell a
            // stored zero or empty value from a missing preference.
            AV9ExistePref = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether or not a row was found, before the
         // connections are released.
         pr_telsalia.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV10Modulo = "";
         scmdbuf = "";
         P001B2_A1CveFteMT = new string[] {""} ;
         P001B2_A39CveEjeMT = new short[1] ;
         P001B2_A73CvePref = new string[] {""} ;
         P001B2_A72CveModApl = new string[] {""} ;
         P001B2_A83ValTexPref = new string[] {""} ;
         P001B2_A81ValNumPref = new decimal[1] ;
         P001B2_A82ValOpcPref = new string[] {""} ;
         A73CvePref = "";
         A72CveModApl = "";
         A83ValTexPref = "";
         A82ValOpcPref = "";
         // The buffer arrays are given to the provider in the order that getResults fills them.
         // Each has one slot because at most one row is read.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.plocpreferenciatlania__telsalia(),
            new Object[][] {
                new Object[] {
               P001B2_A1CveFteMT, P001B2_A39CveEjeMT, P001B2_A73CvePref, P001B2_A72CveModApl, P001B2_A83ValTexPref, P001B2_A81ValNumPref, P001B2_A82ValOpcPref
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A39CveEjeMT ;
      private decimal AV14ValNumPref ;
      private decimal A81ValNumPref ;
      private string scmdbuf ;
      private string A73CvePref ;
      private string A72CveModApl ;
      private string A83ValTexPref ;
      private string A82ValOpcPref ;
      private string A1CveFteMT ;
      private string AV12Preferen ;
      private string AV16ValTexPref ;
      private string AV15ValOpcPref ;
      private string AV9ExistePref ;
      private string AV10Modulo ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_telsalia ;
      private string[] P001B2_A1CveFteMT ;
      private short[] P001B2_A39CveEjeMT ;
      private string[] P001B2_A73CvePref ;
      private string[] P001B2_A72CveModApl ;
      private string[] P001B2_A83ValTexPref ;
      private decimal[] P001B2_A81ValNumPref ;
      private string[] P001B2_A82ValOpcPref ;
      private string aP0_CveFteMT ;
      private short aP1_CveEjeMT ;
      private string aP2_Preferen ;
      private string aP3_ValTexPref ;
      private decimal aP4_ValNumPref ;
      private string aP5_ValOpcPref ;
      private string aP6_ExistePref ;
   }

   public class plocpreferenciatlania__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The cursor definition is static, so it is built on the first call and then shared by
         // every instance of this helper.
         if ( def == null )
         {
            Object[] prmP001B2;
            prmP001B2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
            new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
            };
            // The query matches office, year, module and preference by equality, and WITH (NOLOCK)
            // reads without shared locks, so a preference changed in an uncommitted transaction
            // can be returned. Office, module and preference are bound as Char(10) and the year as
            // SmallInt.
            def= new CursorDef[] {
                new CursorDef("P001B2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001B2, 1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The column order and the sizes (10, 250 and 1 characters) must match the SELECT
               // list and the buffer order given to DataStoreProvider in initialize; a mismatch
               // puts values in the wrong fields.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 250);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The parameter positions follow the object array passed to pr_telsalia.execute:
               // office, year, module, preference.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
         }
      }

      public string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
