/*
 * Sets up a web panel that lists active property records (PredioStatus 'A') from one data source
 * in a filterable, paged grid with a row-selection checkbox, and builds the SQL that feeds that
 * grid. initialize gives the fields their starting values and creates one-slot row buffers. It
 * hands these buffers, in a fixed order, to a DataStoreProvider together with the
 * panelseleccionapredioprincipaldivision__default helper. When the cursor runs,
 * getDynamicStatement builds the SELECT from whichever filters are set. setParameters binds only
 * the values whose placeholders are in that text, and getResults copies each fetched row back into
 * the shared buffers.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Data;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class panelseleccionapredioprincipaldivision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Assigns the internal id string of each label, filter input, button, layout table, paging
      /// control and the grid itself. It holds no logic, and initialize_properties calls it before
      /// setting any other property.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock_var_predioid_filter_Internalname = "TEXTBLOCK_VAR_PREDIOID_FILTER";
         edtavPredioid_filter_Internalname = "vPREDIOID_FILTER";
         lblTextblock_var_prediocvecatastral_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCVECATASTRAL_FILTER";
         edtavPrediocvecatastral_filter_Internalname = "vPREDIOCVECATASTRAL_FILTER";
         lblTextblock_var_predioaltafecha_filter_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER";
         edtavPredioaltafecha_filter_Internalname = "vPREDIOALTAFECHA_FILTER";
         lblTextblock_var_predioaltafecha_filter1_Internalname = "TEXTBLOCK_VAR_PREDIOALTAFECHA_FILTER1";
         edtavPredioaltafecha_filter1_Internalname = "vPREDIOALTAFECHA_FILTER1";
         lblTextblock_var_prediocalle_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCALLE_FILTER";
         edtavPrediocalle_filter_Internalname = "vPREDIOCALLE_FILTER";
         lblTextblock_var_predionumext_filter_Internalname = "TEXTBLOCK_VAR_PREDIONUMEXT_FILTER";
         edtavPredionumext_filter_Internalname = "vPREDIONUMEXT_FILTER";
         lblTextblock_var_prediocontribuyentenombre_filter_Internalname = "TEXTBLOCK_VAR_PREDIOCONTRIBUYENTENOMBRE_FILTER";
         edtavPrediocontribuyentenombre_filter_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_FILTER";
         tblTable3_Internalname = "TABLE3";
         bttButton1_Internalname = "BUTTON1";
         tblTable2_Internalname = "TABLE2";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbavOrderedby_gridprediocatastro23_Internalname = "vORDEREDBY_GRIDPREDIOCATASTRO23";
         imgI_pagingpreviousctrol_gridprediocatastro23_Internalname = "I_PAGINGPREVIOUSCTROL_GRIDPREDIOCATASTRO23";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavCurrentpage_gridprediocatastro23_Internalname = "vCURRENTPAGE_GRIDPREDIOCATASTRO23";
         imgI_pagingnextctrol_gridprediocatastro23_Internalname = "I_PAGINGNEXTCTROL_GRIDPREDIOCATASTRO23";
         tblTable5_Internalname = "TABLE5";
         tblTable4_Internalname = "TABLE4";
         bttAceptar_Internalname = "ACEPTAR";
         bttRegresar_Internalname = "REGRESAR";
         tblTable6_Internalname = "TABLE6";
         grpGroupprincipal_Internalname = "GROUPPRINCIPAL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGridprediocatastro23_Internalname = "GRIDPREDIOCATASTRO23";
      }

      /// <summary>
      /// Calls init_default_properties and then sets each control's default state. Click handlers
      /// start empty and filters and grid columns start enabled. Every grid column gets Visible -1,
      /// except the CveFteMT and EjercicioAvaluoActual columns, which get 0.
      /// </summary>
      public override void initialize_properties( )
      {
         init_default_properties();
         edtavPrediocatastralimporte_Jsonclick = "";
         edtavPrediocatastralimporte_Visible = -1;
         edtavPredioconstruccionimporte_Jsonclick = "";
         edtavPredioconstruccionimporte_Visible = -1;
         edtavPredioterrenoimporte_Jsonclick = "";
         edtavPredioterrenoimporte_Visible = -1;
         edtavPrediototalconstruccion_Jsonclick = "";
         edtavPrediototalconstruccion_Visible = -1;
         edtavPrediototalterreno_Jsonclick = "";
         edtavPrediototalterreno_Visible = -1;
         edtavPrediodireccionpropietario_Jsonclick = "";
         edtavPrediodireccionpropietario_Visible = -1;
         edtavPrediocontribuyentenombre_Jsonclick = "";
         edtavPrediocontribuyentenombre_Visible = -1;
         edtavPredionumext_Jsonclick = "";
         edtavPredionumext_Visible = -1;
         edtavPrediocalle_Jsonclick = "";
         edtavPrediocalle_Visible = -1;
         edtavPrediocodigopostal_Jsonclick = "";
         edtavPrediocodigopostal_Visible = -1;
         edtavEjercicioavaluoactual_Jsonclick = "";
         // Unlike the neighbouring grid columns, this one gets Visible 0; edtavCveftemt below gets
         // the same value.
         edtavEjercicioavaluoactual_Visible = 0;
         cmbavPrediostatus_Jsonclick = "";
         cmbavPrediostatus.Visible = -1;
         edtavPredioaltafecha_Jsonclick = "";
         edtavPredioaltafecha_Visible = -1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Visible = -1;
         edtavPredioid_Jsonclick = "";
         edtavPredioid_Visible = -1;
         edtavCveftemt_Jsonclick = "";
         edtavCveftemt_Visible = 0;
         // The row-selection checkbox column stays visible and enabled; initialize does not switch
         // it to read-only as it does the data columns.
         chkavMultirowitemselected_gridprediocatastro23.Visible = -1;
         chkavMultirowitemselected_gridprediocatastro23.Enabled = 1;
         edtavPrediocontribuyentenombre_filter_Jsonclick = "";
         edtavPrediocontribuyentenombre_filter_Enabled = 1;
         edtavPredionumext_filter_Jsonclick = "";
         edtavPredionumext_filter_Enabled = 1;
         edtavPrediocalle_filter_Jsonclick = "";
         edtavPrediocalle_filter_Enabled = 1;
         edtavPredioaltafecha_filter1_Jsonclick = "";
         edtavPredioaltafecha_filter1_Enabled = 1;
         edtavPredioaltafecha_filter_Jsonclick = "";
         edtavPredioaltafecha_filter_Enabled = 1;
         edtavPrediocvecatastral_filter_Jsonclick = "";
         edtavPrediocvecatastral_filter_Enabled = 1;
         edtavPredioid_filter_Jsonclick = "";
         edtavPredioid_filter_Enabled = 1;
         // Both paging images start visible, and the current-page box between them is enabled here
         // but set to 0 by initialize.
         imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
         edtavCurrentpage_gridprediocatastro23_Jsonclick = "";
         edtavCurrentpage_gridprediocatastro23_Enabled = 1;
         imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
         cmbavOrderedby_gridprediocatastro23_Jsonclick = "";
         subGridprediocatastro23_Allowcollapsing = 0;
         // These Enabled = 1 values are defaults; initialize sets the same grid-column fields to
         // 0, so whichever of the two methods runs last decides whether the columns are editable.
         edtavPrediocatastralimporte_Enabled = 1;
         edtavPredioconstruccionimporte_Enabled = 1;
         edtavPredioterrenoimporte_Enabled = 1;
         edtavPrediototalconstruccion_Enabled = 1;
         edtavPrediototalterreno_Enabled = 1;
         edtavPrediodireccionpropietario_Enabled = 1;
         edtavPrediocontribuyentenombre_Enabled = 1;
         edtavPredionumext_Enabled = 1;
         edtavPrediocalle_Enabled = 1;
         edtavPrediocodigopostal_Enabled = 1;
         edtavEjercicioavaluoactual_Enabled = 1;
         cmbavPrediostatus.Enabled = 1;
         edtavPredioaltafecha_Enabled = 1;
         edtavPrediocvecatastral_Enabled = 1;
         edtavPredioid_Enabled = 1;
         edtavCveftemt_Enabled = 1;
         // Column sorting in the grid is off; the order of the rows comes from the ORDER BY that
         // conditional_H00BD2 picks.
         subGridprediocatastro23_Sortable = 0;
         subGridprediocatastro23_Class = "Grid_WorkWith";
         subGridprediocatastro23_Backcolorstyle = 3;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // 0xFFFFFF is white in RGB notation.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Panel Selecciona Predio Principal Division";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes pending response output before any cursor or connection is closed. The context's
      /// connections are closed only when IsMain is true, so a panel running inside another object
      /// leaves those connections to the caller.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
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
      /// Gives each string, date and object field a starting value, allocates the one-element
      /// arrays that receive cursor H00BD2's columns, and creates pr_default over them.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXCCtl = "";
         AV357PredioStatus = "";
         A651PredioDireccionPropietario = "";
         A250PredioContribuyenteNombre = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         A276PredioStatus = "";
         A232PredioAltaFecha = DateTime.MinValue;
         A254PredioCveCatastral = "";
         A1CveFteMT = "";
         sDynURL = "";
         FormProcess = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         chkavMultirowitemselected_gridprediocatastro23_Internalname = "";
         edtavCveftemt_Internalname = "";
         edtavPredioid_Internalname = "";
         edtavPrediocvecatastral_Internalname = "";
         edtavPredioaltafecha_Internalname = "";
         cmbavPrediostatus_Internalname = "";
         edtavEjercicioavaluoactual_Internalname = "";
         edtavPrediocodigopostal_Internalname = "";
         edtavPrediocalle_Internalname = "";
         edtavPredionumext_Internalname = "";
         edtavPrediocontribuyentenombre_Internalname = "";
         edtavPrediodireccionpropietario_Internalname = "";
         edtavPrediototalterreno_Internalname = "";
         edtavPrediototalconstruccion_Internalname = "";
         edtavPredioterrenoimporte_Internalname = "";
         edtavPredioconstruccionimporte_Internalname = "";
         edtavPrediocatastralimporte_Internalname = "";
         AV353CveFteMT = "";
         AV355PredioCveCatastral = "";
         AV356PredioAltaFecha = DateTime.MinValue;
         AV360PredioCalle = "";
         AV361PredioNumExt = "";
         AV362PredioContribuyenteNombre = "";
         AV363PredioDireccionPropietario = "";
         Gridprediocatastro23Container = new GXWebGrid( context);
         // String filters start empty, and conditional_H00BD2 skips any filter that is empty or
         // only trailing blanks after RTrim.
         AV370PredioCveCatastral_Filter = "";
         // Both date filters start at DateTime.MinValue, which conditional_H00BD2 treats as unset,
         // so no date bound applies until a value is entered.
         AV371PredioAltaFecha_Filter = DateTime.MinValue;
         AV372PredioAltaFecha_Filter1 = DateTime.MinValue;
         AV373PredioCalle_Filter = "";
         AV374PredioNumExt_Filter = "";
         AV375PredioContribuyenteNombre_Filter = "";
         AV342HttpRequest = new GxHttpRequest( context);
         // The query's first condition compares CveFteMT with a parameter named after this
         // object's Fuentedatos property, and that condition is never omitted.
         AV257Context = new SdtK2BContext(context);
         scmdbuf = "";
         // The lV-prefixed copies are the values bound to the LIKE conditions. The AV filters, not
         // these copies, decide whether each condition appears.
         lV370PredioCveCatastral_Filter = "";
         lV373PredioCalle_Filter = "";
         lV374PredioNumExt_Filter = "";
         lV375PredioContribuyenteNombre_Filter = "";
         // Each array holds one value: the current row's column. The n-prefixed bool arrays
         // receive the wasNull flags for the three columns read with wasNull in getResults.
         H00BD2_A276PredioStatus = new string[] {""} ;
         H00BD2_A250PredioContribuyenteNombre = new string[] {""} ;
         H00BD2_n250PredioContribuyenteNombre = new bool[] {false} ;
         H00BD2_A267PredioNumExt = new string[] {""} ;
         H00BD2_A239PredioCalle = new string[] {""} ;
         H00BD2_A232PredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00BD2_A254PredioCveCatastral = new string[] {""} ;
         H00BD2_A259PredioId = new long[1] ;
         H00BD2_A1CveFteMT = new string[] {""} ;
         H00BD2_A488EjercicioAvaluoActual = new short[1] ;
         H00BD2_A241PredioCodigoPostal = new int[1] ;
         H00BD2_n241PredioCodigoPostal = new bool[] {false} ;
         H00BD2_A651PredioDireccionPropietario = new string[] {""} ;
         H00BD2_n651PredioDireccionPropietario = new bool[] {false} ;
         H00BD2_A281PredioTotalTerreno = new decimal[1] ;
         H00BD2_A280PredioTotalConstruccion = new decimal[1] ;
         H00BD2_A277PredioTerrenoImporte = new decimal[1] ;
         H00BD2_A244PredioConstruccionImporte = new decimal[1] ;
         H00BD2_A240PredioCatastralImporte = new decimal[1] ;
         AV259DebePredial = "";
         AV260VentanaMensaje = new GXWindow();
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblock1_Jsonclick = "";
         subGridprediocatastro23_Linesclass = "";
         GXt_char3 = "";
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
         Gridprediocatastro23Column = new GXWebColumn();
         TempTags = "";
         bttAceptar_Jsonclick = "";
         bttRegresar_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         imgI_pagingpreviousctrol_gridprediocatastro23_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         imgI_pagingnextctrol_gridprediocatastro23_Jsonclick = "";
         bttButton1_Jsonclick = "";
         lblTextblock_var_predioid_filter_Jsonclick = "";
         lblTextblock_var_prediocvecatastral_filter_Jsonclick = "";
         lblTextblock_var_predioaltafecha_filter_Jsonclick = "";
         lblTextblock_var_predioaltafecha_filter1_Jsonclick = "";
         GXt_char16 = "";
         lblTextblock_var_prediocalle_filter_Jsonclick = "";
         lblTextblock_var_predionumext_filter_Jsonclick = "";
         lblTextblock_var_prediocontribuyentenombre_filter_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         Gridprediocatastro23Row = new GXWebRow();
         ROClassString = "";
         GXt_char17 = "";
         GXt_char18 = "";
         // The order of this buffer list must match the buf indexes in getResults. Slot 2 holds
         // the null flag of PredioContribuyenteNombre, slot 11 that of PredioCodigoPostal and slot
         // 13 that of PredioDireccionPropietario. Inserting or moving one array shifts every later
         // column into the wrong buffer or fails its cast.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.panelseleccionapredioprincipaldivision__default(),
            new Object[][] {
                new Object[] {
               H00BD2_A276PredioStatus, H00BD2_A250PredioContribuyenteNombre, H00BD2_n250PredioContribuyenteNombre, H00BD2_A267PredioNumExt, H00BD2_A239PredioCalle, H00BD2_A232PredioAltaFecha, H00BD2_A254PredioCveCatastral, H00BD2_A259PredioId, H00BD2_A1CveFteMT, H00BD2_A488EjercicioAvaluoActual,
               H00BD2_A241PredioCodigoPostal, H00BD2_n241PredioCodigoPostal, H00BD2_A651PredioDireccionPropietario, H00BD2_n651PredioDireccionPropietario, H00BD2_A281PredioTotalTerreno, H00BD2_A280PredioTotalConstruccion, H00BD2_A277PredioTerrenoImporte, H00BD2_A244PredioConstruccionImporte, H00BD2_A240PredioCatastralImporte
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Grid columns and the current-page box are made read-only by setting Enabled to 0; the
         // row-selection checkbox is left out of this list.
         edtavCveftemt_Enabled = 0;
         edtavPredioid_Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavPredioaltafecha_Enabled = 0;
         cmbavPrediostatus.Enabled = 0;
         edtavEjercicioavaluoactual_Enabled = 0;
         edtavPrediocodigopostal_Enabled = 0;
         edtavPrediocalle_Enabled = 0;
         edtavPredionumext_Enabled = 0;
         edtavPrediocontribuyentenombre_Enabled = 0;
         edtavPrediodireccionpropietario_Enabled = 0;
         edtavPrediototalterreno_Enabled = 0;
         edtavPrediototalconstruccion_Enabled = 0;
         edtavPredioterrenoimporte_Enabled = 0;
         edtavPredioconstruccionimporte_Enabled = 0;
         edtavPrediocatastralimporte_Enabled = 0;
         edtavCurrentpage_gridprediocatastro23_Enabled = 0;
      }

      private string GXKey ;
      private long AV358PredioId ;
      private int AV364PredioCodigoPostal ;
      private short AV365EjercicioAvaluoActual ;
   }

   /// <summary>
   /// Builds and reads the single cursor, H00BD2, that fills the grid. Its SQL text, parameter
   /// binding and result mapping all depend on one fixed order of eight parameters and sixteen
   /// selected columns.
   /// </summary>
   public class panelseleccionapredioprincipaldivision__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SELECT over AlPredio and reports which of the eight parameters it left out. The
      /// source and status conditions are always present. Each optional filter adds its condition
      /// only when set: id not 0, text not blank after RTrim, date not DateTime.MinValue. Otherwise
      /// its skippedParms slot becomes 1. Example: id 0, a cadastral key filter set, both dates at
      /// MinValue and the three other text filters blank. This gives the two fixed conditions plus
      /// the cadastral LIKE, with skippedParms {0,1,0,1,1,1,1,1}.
      /// </summary>
      protected Object[] conditional_H00BD2( IGxContext context ,
                                             long AV369PredioId_Filter ,
                                             string AV370PredioCveCatastral_Filter ,
                                             DateTime AV371PredioAltaFecha_Filter ,
                                             DateTime AV372PredioAltaFecha_Filter1 ,
                                             string AV373PredioCalle_Filter ,
                                             string AV374PredioNumExt_Filter ,
                                             string AV375PredioContribuyenteNombre_Filter ,
                                             long A259PredioId ,
                                             string A254PredioCveCatastral ,
                                             DateTime A232PredioAltaFecha ,
                                             string A239PredioCalle ,
                                             string A267PredioNumExt ,
                                             string A250PredioContribuyenteNombre ,
                                             short AV345OrderedBy_GridPredioCatastro23 ,
                                             string A1CveFteMT ,
                                             string AV257Context_gxTpr_Fuentedatos ,
                                             string A276PredioStatus )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 stands for the Fuentedatos parameter and is never set to 1, because that
         // condition is always in the text.
         short[] skippedParms = new short[8];
         Object[] statementAndFlags = new Object[2];
         // WITH (NOLOCK) makes SQL Server read without taking shared locks, so rows from
         // transactions not yet committed can appear in the grid.
         scmdbuf = "SELECT [PredioStatus], [PredioContribuyenteNombre], [PredioNumExt], [PredioCalle], [PredioAltaFecha], [PredioCveCatastral], [PredioId], [CveFteMT], [EjercicioAvaluoActual], [PredioCodigoPostal], [PredioDireccionPropietario], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte] FROM [AlPredio] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV257Context__Fuentedatos)";
         // The status is a literal in the text, so it takes no parameter slot and is not counted
         // in skippedParms.
         scmdbuf = scmdbuf + " and ([PredioStatus] = 'A')";
         // A PredioId filter of 0 means the id filter is unset; any other value requires an exact
         // match, bound as Decimal(16,0).
         if ( ! (0==AV369PredioId_Filter) )
         {
            sWhereString = sWhereString + " and ([PredioId] = @AV369PredioId_Filter)";
         }
         else
         {
            skippedParms[1] = 1;
         }
         // RTrim before the emptiness check makes a filter made only of trailing spaces count as
         // unset.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV370PredioCveCatastral_Filter)) )
         {
            // Text filters use LIKE, so whether they match part of a value depends on the
            // wildcards in the bound lV value.
            sWhereString = sWhereString + " and ([PredioCveCatastral] like @lV370PredioCveCatastral_Filter)";
         }
         else
         {
            skippedParms[2] = 1;
         }
         // The two date filters form an inclusive range on PredioAltaFecha, and either end can
         // stay at DateTime.MinValue to leave that side open.
         if ( ! (DateTime.MinValue==AV371PredioAltaFecha_Filter) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] >= @AV371PredioAltaFecha_Filter)";
         }
         else
         {
            skippedParms[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV372PredioAltaFecha_Filter1) )
         {
            sWhereString = sWhereString + " and ([PredioAltaFecha] <= @AV372PredioAltaFecha_Filter1)";
         }
         else
         {
            skippedParms[4] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV373PredioCalle_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioCalle] like @lV373PredioCalle_Filter)";
         }
         else
         {
            skippedParms[5] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV374PredioNumExt_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioNumExt] like @lV374PredioNumExt_Filter)";
         }
         else
         {
            skippedParms[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV375PredioContribuyenteNombre_Filter)) )
         {
            sWhereString = sWhereString + " and ([PredioContribuyenteNombre] like @lV375PredioContribuyenteNombre_Filter)";
         }
         else
         {
            skippedParms[7] = 1;
         }
         // Every optional condition starts with " and", so each one joins the two fixed ones, and
         // they appear in the same order as the parameter list.
         scmdbuf = scmdbuf + sWhereString;
         // An ordering code of 0 sorts by CveFteMT and then PredioId, and 1 sorts by
         // PredioCveCatastral. Any other value adds no ORDER BY, so the database returns rows in
         // no guaranteed order.
         if ( AV345OrderedBy_GridPredioCatastro23 == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [PredioId]";
         }
         else if ( AV345OrderedBy_GridPredioCatastro23 == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY [PredioCveCatastral]";
         }
         // The caller receives the SQL text and the skip flags together; setParameters then has to
         // bind exactly the parameters whose placeholders remain.
         statementAndFlags[0] = scmdbuf;
         statementAndFlags[1] = skippedParms;
         return statementAndFlags ;
      }

      /// <summary>
      /// For cursor 0, the seventeen constraint values are unpacked in the exact order of
      /// conditional_H00BD2's parameters. Putting them in another order makes the casts throw or
      /// swaps filters. Any other cursor number goes to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00BD2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (long)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions if needed and returns a single ForEachCursor, so cursor number 0
      /// means H00BD2 in every switch of this class.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share the definitions; cursorDefinitions fills the field on the
      /// first call that finds it null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00BD2;
            // Names, SQL types and sizes follow the same order as the placeholders in
            // conditional_H00BD2: Fuentedatos first, then the seven optional filters.
            prmH00BD2 = new Object[] {
            new Object[] {"@AV257Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV369PredioId_Filter",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV370PredioCveCatastral_Filter",SqlDbType.VarChar,25,0} ,
            new Object[] {"@AV371PredioAltaFecha_Filter",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV372PredioAltaFecha_Filter1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV373PredioCalle_Filter",SqlDbType.Char,50,0} ,
            new Object[] {"@lV374PredioNumExt_Filter",SqlDbType.VarChar,20,0} ,
            new Object[] {"@lV375PredioContribuyenteNombre_Filter",SqlDbType.Char,100,0}
            };
            def= new CursorDef[] {
                new CursorDef("H00BD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BD2, 100,0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the one-slot arrays created in initialize. Column numbers run
      /// from 1 to 16 in SELECT order. The buf indexes run from 0 to 18, because each of three null
      /// flags sits right after the value it describes. Each wasNull call comes right after its
      /// column's getter.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 50);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                  ((string[]) buf[6])[0] = rslt.getVarchar(6);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 10);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(16);
                  return;
         }
      }

      /// <summary>
      /// Binds only the parameters that are still in the SQL text. parms[0] to parms[7] are read as
      /// skip flags, and parms[8] to parms[15] as the matching values. sIdx rises only for a flag
      /// of 0, so placeholder positions stay consecutive. Example: with flags {0,1,0,1,1,1,1,1},
      /// position 1 gets parms[8] and position 2 gets parms[10].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // The first flag pairs with the Fuentedatos value, whose skippedParms slot
                  // conditional_H00BD2 never sets to 1.
                  if ( (short)Convert.ToInt16(parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)Convert.ToInt16(parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[9]);
                  }
                  if ( (short)Convert.ToInt16(parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)Convert.ToInt16(parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)Convert.ToInt16(parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[12]);
                  }
                  if ( (short)Convert.ToInt16(parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)Convert.ToInt16(parms[6]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)Convert.ToInt16(parms[7]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  return;
         }
      }

   }

}
