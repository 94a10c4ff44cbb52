/*
 * Answers server-side Ajax requests for a web form: it sends new rows of a nested grid, checks
 * that a group exists for a two-part key, and revalidates the whole header when the record key
 * changes. The validation entry points copy request parameters into the shared A-prefixed fields,
 * run the group lookup through cursor 16 on pr_telsalia, and write a positional JSON array of
 * results plus the message list to the response. Valid_Tramiteid reaches the same lookup through
 * AfterKeyLoadScreen, which also sets focus and reruns the standalone setup routines. cleanup
 * flushes output, closes cursors through CloseOpenCursors and closes connections only when IsMain
 * is set.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttramialderia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes a JavaScript description of new grid rows into the response, one row for each index
      /// from nGXsfl_115_idx up to and including nRC_Gridttramialderia_level2item. If the start
      /// already exceeds the count, no row is sent but the container script is still written.
      /// Gx_mode is forced to "INS" first, so every generated row is built in insert mode.
      /// </summary>
      protected void gxnrGridttramialderia_level2item_newrow( short nRC_Gridttramialderia_level2item ,
                                                               short nGXsfl_115_idx ,
                                                               string sGXsfl_115_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // Control names carry the row suffix so each row's inputs are named apart. They are set
         // here for the first row and refreshed at the end of the loop for the next one.
         edtParametroId_Internalname = "PARAMETROID_"+sGXsfl_115_idx;
         edtParametroNombre_Internalname = "PARAMETRONOMBRE_"+sGXsfl_115_idx;
         cmbParametroTipo_Internalname = "PARAMETROTIPO_"+sGXsfl_115_idx;
         while ( nGXsfl_115_idx <= nRC_Gridttramialderia_level2item )
         {
            // The standalone routines run for every row, so each row starts from the same defaults
            // before its combo boxes are filled.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3Y168( ) ;
            standaloneModal3Y168( ) ;
            // Each combo box is rebuilt on every pass. When its bound field is empty, or only
            // blanks after RTrim, the field takes the value that getItemValue returns for index 1,
            // and the new value is pushed to the client.
            cmbTramiteSistema.Name = "TRAMITESISTEMA";
            cmbTramiteSistema.WebTags = "";
            cmbTramiteSistema.addItem("S", "Si", 0);
            cmbTramiteSistema.addItem("N", "No", 0);
            if ( ( cmbTramiteSistema.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1529TramiteSistema)) )
            {
               A1529TramiteSistema = cmbTramiteSistema.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1529TramiteSistema", A1529TramiteSistema);
            }
            cmbTramiteGeneraRecibo.Name = "TRAMITEGENERARECIBO";
            cmbTramiteGeneraRecibo.WebTags = "";
            cmbTramiteGeneraRecibo.addItem("S", "Si", 0);
            cmbTramiteGeneraRecibo.addItem("N", "No", 0);
            if ( ( cmbTramiteGeneraRecibo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1531TramiteGeneraRecibo)) )
            {
               A1531TramiteGeneraRecibo = cmbTramiteGeneraRecibo.getItemValue(1);
               // Only some fields have a companion n-flag. The flag is cleared whenever a value is
               // assigned, so the flag and the value stay consistent.
               n1531TramiteGeneraRecibo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1531TramiteGeneraRecibo", A1531TramiteGeneraRecibo);
            }
            cmbTramiteTipoRecibo.Name = "TRAMITETIPORECIBO";
            cmbTramiteTipoRecibo.WebTags = "";
            cmbTramiteTipoRecibo.addItem("Normal", "Normal", 0);
            cmbTramiteTipoRecibo.addItem("OrigenIngr", "Origen de ingreso", 0);
            cmbTramiteTipoRecibo.addItem("Tenencia", "Tenencia de vehículos", 0);
            cmbTramiteTipoRecibo.addItem("Tarificado", "Tarificador", 0);
            cmbTramiteTipoRecibo.addItem("Predial", "Predial", 0);
            cmbTramiteTipoRecibo.addItem("Pavimentac", "Pavimentación", 0);
            cmbTramiteTipoRecibo.addItem("CuentaCont", "Cuenta contable", 0);
            cmbTramiteTipoRecibo.addItem("ContratosS", "Contratos de servicios", 0);
            cmbTramiteTipoRecibo.addItem("Contribuye", "Contribuyente", 0);
            cmbTramiteTipoRecibo.addItem("Periodo", "Periodo", 0);
            cmbTramiteTipoRecibo.addItem("TenSimple", "Tenencia simple", 0);
            if ( ( cmbTramiteTipoRecibo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1532TramiteTipoRecibo)) )
            {
               A1532TramiteTipoRecibo = cmbTramiteTipoRecibo.getItemValue(1);
               n1532TramiteTipoRecibo = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1532TramiteTipoRecibo", A1532TramiteTipoRecibo);
            }
            cmbTramiteIConfigurable.Name = "TRAMITEICONFIGURABLE";
            cmbTramiteIConfigurable.WebTags = "";
            cmbTramiteIConfigurable.addItem("S", "Si", 0);
            cmbTramiteIConfigurable.addItem("N", "No", 0);
            if ( ( cmbTramiteIConfigurable.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1522TramiteIConfigurable)) )
            {
               A1522TramiteIConfigurable = cmbTramiteIConfigurable.getItemValue(1);
               n1522TramiteIConfigurable = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1522TramiteIConfigurable", A1522TramiteIConfigurable);
            }
            cmbTramiteVencimiento.Name = "TRAMITEVENCIMIENTO";
            cmbTramiteVencimiento.WebTags = "";
            cmbTramiteVencimiento.addItem("S", "Si", 0);
            cmbTramiteVencimiento.addItem("N", "No", 0);
            if ( ( cmbTramiteVencimiento.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1533TramiteVencimiento)) )
            {
               A1533TramiteVencimiento = cmbTramiteVencimiento.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1533TramiteVencimiento", A1533TramiteVencimiento);
            }
            GXCCtl = "TRAMITEREQUISITOOBLIGATORIO_" + sGXsfl_105_idx;
            cmbTramiteRequisitoObligatorio.Name = GXCCtl;
            cmbTramiteRequisitoObligatorio.WebTags = "";
            cmbTramiteRequisitoObligatorio.addItem("S", "Si", 0);
            cmbTramiteRequisitoObligatorio.addItem("N", "No", 0);
            if ( ( cmbTramiteRequisitoObligatorio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1544TramiteRequisitoObligatorio)) )
            {
               A1544TramiteRequisitoObligatorio = cmbTramiteRequisitoObligatorio.getItemValue(1);
            }
            GXCCtl = "PARAMETROTIPO_" + sGXsfl_115_idx;
            cmbParametroTipo.Name = GXCCtl;
            cmbParametroTipo.WebTags = "";
            cmbParametroTipo.addItem("FTE", "Fuente de datos", 0);
            cmbParametroTipo.addItem("NUE", "Entidad", 0);
            cmbParametroTipo.addItem("CUE", "Entidad universal", 0);
            cmbParametroTipo.addItem("USR", "Usuario", 0);
            cmbParametroTipo.addItem("EJE", "Ejercicio", 0);
            cmbParametroTipo.addItem("GRU", "Grupo de tramite", 0);
            cmbParametroTipo.addItem("TRA", "Tramite", 0);
            cmbParametroTipo.addItem("SOL", "Solicitud", 0);
            cmbParametroTipo.addItem("OTR", "Otro", 0);
            if ( ( cmbParametroTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1539ParametroTipo)) )
            {
               A1539ParametroTipo = cmbParametroTipo.getItemValue(1);
            }
            // dynload_actions runs before SendRow3Y168, so the row is sent with the state prepared
            // above.
            dynload_actions( ) ;
            SendRow3Y168( ) ;
            // Advances the index and rebuilds its four-character, zero-padded text. For index 7,
            // Str gives a space-padded "7", LTrim removes the padding and PadL yields "0007",
            // which gives names such as "PARAMETROID_0007".
            nGXsfl_115_idx = (short)(nGXsfl_115_idx+1);
            sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)), 4, "0");
            edtParametroId_Internalname = "PARAMETROID_"+sGXsfl_115_idx;
            edtParametroNombre_Internalname = "PARAMETRONOMBRE_"+sGXsfl_115_idx;
            cmbParametroTipo_Internalname = "PARAMETROTIPO_"+sGXsfl_115_idx;
         }
         // Written once after the loop, carrying every row added by it.
         context.GX_webresponse.AddString(Gridttramialderia_level2itemContainer.ToJavascriptSource());
         /* End function gxnrGridttramialderia_level2item_newrow */
      }

      /// <summary>
      /// Reloads screen data once the key fields are set. It resets confirmation, runs
      /// getEqualNoModal, then checks that a group exists for A1CveFteMT and A1186GrupoTramiteId.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T003Y18 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
         // A status of 101 on cursor 16 is the case this code reports as a missing group. It sets
         // three error flags, queues a ForeignKeyNotFound message tied to CVEFTEMT and moves focus
         // to the CveFteMT control.
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is read from the fetched row only when neither error flag is set, so a failed
         // lookup never reads T003Y18_A1191GrupoTramiteNombre.
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError1186 != 0 ) ) )
         {
            A1191GrupoTramiteNombre = T003Y18_A1191GrupoTramiteNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1191GrupoTramiteNombre", A1191GrupoTramiteNombre);
         }
         // The cursor is closed on both paths, so slot 16 is free for the next lookup.
         pr_telsalia.close(16);
         // Focus then goes to the TramiteNombre control, and the standalone routines rerun with
         // the loaded values.
         GX_FocusControl = edtTramiteNombre_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validates the group key over Ajax. It copies the three parameters into the shared fields,
      /// repeats the existence lookup, and answers with a two-element JSON array: the trimmed group
      /// name, then the message list as script. When AnyError is 1 the name is blanked, so a key
      /// with no matching group yields an empty name alongside the not-found message.
      /// </summary>
      public void Valid_Grupotramiteid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        String GX_Parm3 )
      {
         // The parameters overwrite the shared fields, so whatever an earlier path left there is
         // replaced before the lookup.
         A1CveFteMT = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1191GrupoTramiteNombre = GX_Parm3;
         /* Using cursor T003Y18 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError1186 != 0 ) ) )
         {
            A1191GrupoTramiteNombre = T003Y18_A1191GrupoTramiteNombre[0];
         }
         pr_telsalia.close(16);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1191GrupoTramiteNombre = "";
         }
         // The name is right-trimmed before output, and the serialized message list is always the
         // last element.
         isValidOutput.Add(StringUtil.RTrim( A1191GrupoTramiteNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response content type is set to JSON, and its return value is kept in wbTemp.
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Handles an Ajax request sent when the record key changes. It loads every header parameter
      /// and combo selection into the shared fields, then runs AfterKeyLoadScreen and Draw. It
      /// returns one JSON array holding the current values, their Z-prefixed counterparts, both
      /// grid containers, two button-enabled flags and the message list.
      /// </summary>
      public void Valid_Tramiteid( string GX_Parm1 ,
                                   int GX_Parm2 ,
                                   int GX_Parm3 ,
                                   string GX_Parm4 ,
                                   string GX_Parm5 ,
                                   GXCombobox cmbGX_Parm6 ,
                                   string GX_Parm7 ,
                                   GXCombobox cmbGX_Parm8 ,
                                   GXCombobox cmbGX_Parm9 ,
                                   GXCombobox cmbGX_Parm10 ,
                                   GXCombobox cmbGX_Parm11 ,
                                   short GX_Parm12 )
      {
         A1CveFteMT = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1185TramiteId = GX_Parm3;
         A1192TramiteNombre = GX_Parm4;
         A1516TramiteDescripcion = GX_Parm5;
         // The combo objects received with the request replace the form's combo fields, so later
         // code and the output work with the client's item lists and selections.
         cmbTramiteSistema = cmbGX_Parm6;
         A1529TramiteSistema = cmbTramiteSistema.CurrentValue;
         cmbTramiteSistema.CurrentValue = A1529TramiteSistema;
         A1530TramiteURL = GX_Parm7;
         cmbTramiteGeneraRecibo = cmbGX_Parm8;
         A1531TramiteGeneraRecibo = cmbTramiteGeneraRecibo.CurrentValue;
         n1531TramiteGeneraRecibo = false;
         cmbTramiteGeneraRecibo.CurrentValue = A1531TramiteGeneraRecibo;
         cmbTramiteTipoRecibo = cmbGX_Parm9;
         A1532TramiteTipoRecibo = cmbTramiteTipoRecibo.CurrentValue;
         n1532TramiteTipoRecibo = false;
         cmbTramiteTipoRecibo.CurrentValue = A1532TramiteTipoRecibo;
         cmbTramiteIConfigurable = cmbGX_Parm10;
         A1522TramiteIConfigurable = cmbTramiteIConfigurable.CurrentValue;
         n1522TramiteIConfigurable = false;
         cmbTramiteIConfigurable.CurrentValue = A1522TramiteIConfigurable;
         cmbTramiteVencimiento = cmbGX_Parm11;
         A1533TramiteVencimiento = cmbTramiteVencimiento.CurrentValue;
         cmbTramiteVencimiento.CurrentValue = A1533TramiteVencimiento;
         A1534TramiteDiaVencimiento = GX_Parm12;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1191GrupoTramiteNombre = "";
         }
         // The output is positional: entries are appended in a fixed order. Adding, removing or
         // reordering an entry shifts the index of every later element in the JSON array.
         isValidOutput.Add(StringUtil.RTrim( A1192TramiteNombre));
         isValidOutput.Add(StringUtil.RTrim( A1516TramiteDescripcion));
         // CurrentValue is set again from its field just before each combo is added, because
         // AfterKeyLoadScreen and Draw have run since the first assignment and the combo is
         // serialized with its current selection.
         cmbTramiteSistema.CurrentValue = A1529TramiteSistema;
         isValidOutput.Add(cmbTramiteSistema);
         isValidOutput.Add(A1530TramiteURL);
         cmbTramiteGeneraRecibo.CurrentValue = A1531TramiteGeneraRecibo;
         isValidOutput.Add(cmbTramiteGeneraRecibo);
         cmbTramiteTipoRecibo.CurrentValue = A1532TramiteTipoRecibo;
         isValidOutput.Add(cmbTramiteTipoRecibo);
         cmbTramiteIConfigurable.CurrentValue = A1522TramiteIConfigurable;
         isValidOutput.Add(cmbTramiteIConfigurable);
         cmbTramiteVencimiento.CurrentValue = A1533TramiteVencimiento;
         isValidOutput.Add(cmbTramiteVencimiento);
         // Numbers are formatted by NToC with no decimals and then left-trimmed, so a value of 15
         // becomes "15". This one uses width 4; the group and record key fields below use width 8.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1534TramiteDiaVencimiento), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1191GrupoTramiteNombre));
         // Gx_mode comes next, followed by the Z-prefixed values in the same field order as the
         // current values above.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186GrupoTramiteId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185TramiteId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1192TramiteNombre));
         isValidOutput.Add(StringUtil.RTrim( Z1516TramiteDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1529TramiteSistema));
         isValidOutput.Add(Z1530TramiteURL);
         isValidOutput.Add(StringUtil.RTrim( Z1531TramiteGeneraRecibo));
         isValidOutput.Add(StringUtil.RTrim( Z1532TramiteTipoRecibo));
         isValidOutput.Add(StringUtil.RTrim( Z1522TramiteIConfigurable));
         isValidOutput.Add(StringUtil.RTrim( Z1533TramiteVencimiento));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1534TramiteDiaVencimiento), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1191GrupoTramiteNombre));
         // Both grid containers and the two image-button enabled flags go out as they stand after
         // Draw, ahead of the message list, which stays last.
         isValidOutput.Add(Gridttramialderia_level1itemContainer);
         isValidOutput.Add(Gridttramialderia_level2itemContainer);
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Ends a request. It flushes buffered output first, then closes cursors, and closes database
      /// connections only when IsMain is true.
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

      /// <summary>
      /// Closes a fixed list of cursor slots on pr_telsalia, including slot 16, which both group
      /// lookups in this file use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(31);
         pr_telsalia.close(25);
         pr_telsalia.close(19);
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         pr_telsalia.close(16);
      }

   }

}
