/*
 * Handles one request for a transaction web component. The constructors bind a context and four
 * data stores, `execute` stores the mode and keys, and `webExecute` creates the combo boxes on
 * first use and then runs `INITENV` and `INITTRN` before `cleanup`. `INITTRN` decrypts the first
 * request parameter and routes on it to one of these: a dynamic-component render, a `gxLoad_NN`
 * lookup, a new grid row, or the normal event path, reading the remaining parameters strictly in
 * order with `GetNextPar`. It then fills four combo boxes, giving empty attributes a default, and
 * sets the focus and theme. `Draw` writes the page through paired methods: `wb_table1_7_38144`
 * opens the data area, `wb_table1_7_38144e` closes it and writes the button bar, and
 * `wb_table2_170_38144e` closes the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // Skips the rest once an earlier step has set GxWebError; any nonzero value counts as an
         // error.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request on its first parameter, then prepares the combo boxes and focus; every
      /// failed IsValidAjaxCall check sets GxWebError to 1 and returns before the combo setup runs.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Only a top-level request (empty sPrefix) reads and routes the command parameter; when
         // sPrefix is set, the routing is skipped and only the control setup below runs.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // Keeps the raw parameter so the fallback branch can restore it if the value is not a
            // recognised command.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            // Each command branch consumes its own parameters with GetNextPar in a fixed order, so
            // the client must send them in exactly that order or later values land in the wrong
            // fields.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // The next parameter names the dynamic call, so the method is chosen by the
                  // client request.
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               // Renders this component by itself: it prepares with the component and subfile
               // prefixes from the request, starts it, and draws it between the Ajax start and end
               // markers, so the response holds only this component.
               setAjaxEventMode();
               if ( IsValidAjaxCall( true) )
               {
                  // Setting nDynComponent to 1 is what keeps the 404 rejection further down from
                  // firing for this request.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp() ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
            {
               // Lookup handlers read the key values, echo some back to the client as attributes,
               // and only then validate the call; gxLoad_39 uses a text key and a long id.
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // Numbers are parsed with "." as the decimal separator and then cast to the field's
               // type; for example "12345" becomes 12345 and is echoed back left-trimmed from a
               // 16-wide string.
               A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_39( A1CveFteMT, A1034PredioPrincipalDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // The year-like id is echoed with width 4: 2024 gives "2024" after LTrim removes
               // padding.
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               // The coefficient id is echoed with width 8, so 37 is formatted as "      37" and
               // trimmed to "37".
               A1144CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_40( A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1147CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_41( A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1151CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_42( A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1154CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_43( A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // Unlike the handlers above, this one echoes only the text key and not the numeric
               // id.
               A1122ServiciosSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_46( A1CveFteMT, A1122ServiciosSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_48") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // This key is kept as text, with no numeric parsing.
               A1132EstructuraEdoConservSolDivisionId = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_48( A1CveFteMT, A1132EstructuraEdoConservSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_49") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               A1130TipoInmuebleSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_49( A1CveFteMT, A1130TipoInmuebleSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_50") == 0 )
            {
               A1CveFteMT = GetNextPar( );
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1CveFteMT", A1CveFteMT);
               // Takes four keys in this order: text key, year, type id and a text key; only the
               // first two are echoed back.
               A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
               A1130TipoInmuebleSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               A1132EstructuraEdoConservSolDivisionId = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_50( A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An event request does not return here: after validation it moves to the next
               // parameter (the event name) and continues into the control setup below.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
            {
               // A new-row request sends the row count, the row index as a number and as a string,
               // and a prefix, and the prefix replaces sPrefix for the rest of this request.
               nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_141_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_141_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  // Renders only the new row of the Gridcolindancias grid, using the row index
                  // received from the client.
                  gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_141_idx, sGXsfl_141_idx, sPrefix) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
            {
               nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_147_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_147_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_147_idx, sGXsfl_147_idx, sPrefix) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
            {
               nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_153_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_153_idx = GetNextPar( );
               sPrefix = GetNextPar( );
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_153_idx, sGXsfl_153_idx, sPrefix) ;
                  return  ;
               }
               GxWebError = 1;
               return  ;
            }
            else
            {
               // A plain request is validated leniently (false), and the undecrypted parameter is
               // restored for later processing.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         // Each header combo gets its control name and its items; an attribute that is empty or
         // all blanks is then given the item at index 1 and echoed to the client.
         cmbSolicitudDivisionPrediosAntesUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSANTESUBICACIONCOMERCIAL";
         cmbSolicitudDivisionPrediosAntesUbicacionComercial.WebTags = "";
         cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("S", "Si", 0);
         cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("N", "No", 0);
         if ( cmbSolicitudDivisionPrediosAntesUbicacionComercial.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1261SolicitudDivisionPrediosAntesUbicacionComercial)) )
            {
               A1261SolicitudDivisionPrediosAntesUbicacionComercial = cmbSolicitudDivisionPrediosAntesUbicacionComercial.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
            }
         }
         cmbSolicitudDivisionPrediosAntesAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSANTESAPLICARSERVICIOS";
         cmbSolicitudDivisionPrediosAntesAplicarServicios.WebTags = "";
         cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("S", "Si", 0);
         cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("N", "No", 0);
         if ( cmbSolicitudDivisionPrediosAntesAplicarServicios.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1263SolicitudDivisionPrediosAntesAplicarServicios)) )
            {
               A1263SolicitudDivisionPrediosAntesAplicarServicios = cmbSolicitudDivisionPrediosAntesAplicarServicios.getItemValue(1);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
            }
         }
         // The grid combo's control name carries the current row suffix, so with the initial
         // sGXsfl_141_idx of "0001" it becomes the base name followed by "_0001".
         GXCCtl = "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_" + sGXsfl_141_idx;
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Name = GXCCtl;
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.WebTags = "";
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("N", "Norte", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("S", "Sur", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("E", "Este", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("O", "Oeste", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NE", "Noreste", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SE", "Sureste", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NO", "Noroeste", 0);
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SO", "Suroeste", 0);
         if ( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.ItemCount > 0 )
         {
            // The default for the grid orientation is set without sending an attribute to the
            // client, unlike the header combos.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) )
            {
               A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.getItemValue(1);
            }
         }
         GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_147_idx;
         cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
         cmbServiciosSolDivisionServMunicipal.WebTags = "";
         cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
         cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
         if ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
            {
               A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
               // Clearing the null flag marks the defaulted municipal-service value as present.
               n1125ServiciosSolDivisionServMunicipal = false;
            }
         }
         // A top-level request adds page meta items and resets the redirect location, user-return
         // and handled flags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Division Predios Antes", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               sXEvt = cgiGet( "_EventName");
               if ( ! (GetJustCreated( )  || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )) )
               {
               }
            }
            // A top-level request that did not arrive as a dynamic component call is rejected: the
            // status description becomes "404" and GxWebError is set.
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the CveFteMT edit control, and the control name is sent to the client
         // so it can apply the focus.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// Current row index for each of the three grids, kept both as a number and as a four-digit
      /// zero-padded string such as "0001"; the two forms must stay in step.
      /// </summary>
      private short nGXsfl_141_idx=1 ;
      private short nGXsfl_147_idx=1 ;
      private short nGXsfl_153_idx=1 ;
      private String sGXsfl_141_idx="0001" ;
      private String sGXsfl_147_idx="0001" ;
      private String sGXsfl_153_idx="0001" ;
      /// <summary>
      /// A stand-alone instance builds its own context, loads the data stores into it and marks
      /// itself as main before fetching the four stores it uses.
      /// </summary>
      public solicituddivisionprediosantes( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext( ));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme( "K2B3");
      }

      /// <summary>
      /// An embedded instance shares the caller's context and takes the same four stores from it
      /// without loading them, and IsMain is false.
      /// </summary>
      public solicituddivisionprediosantes( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode and the two key values in fields that later processing reads, then runs
      /// the full request cycle.
      /// </summary>
      public void execute( String aP0_Gx_mode ,
                           String aP1_CveFteMT ,
                           int aP2_SolicitudDivisionPrediosAntesId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudDivisionPrediosAntesId = aP2_SolicitudDivisionPrediosAntesId;
         ExecuteImpl();
      }

      private void ExecuteImpl( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo objects must exist before INITTRN sets their names and items; webExecute creates
      /// them only when initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudDivisionPrediosAntesUbicacionComercial = new GXCombobox();
         cmbSolicitudDivisionPrediosAntesAplicarServicios = new GXCombobox();
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion = new GXCombobox();
         cmbServiciosSolDivisionServMunicipal = new GXCombobox();
      }

      /// <summary>
      /// Creation and initialization run once per instance, while INITENV, INITTRN and cleanup run
      /// on every call, in that order.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
         }
         cleanup();
      }

      /// <summary>
      /// Writes the complete form unless a redirect is pending; for Ajax requests, output is turned
      /// off first so nothing is written to the response body.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // HTML headers are written only for a top-level page; as a component, the page name is
            // stored in a hidden field under the component prefix instead.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicituddivisionprediosantes.aspx");
            }
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            /* Send Error List */
            ClassString = this_Class;
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            wb_table1_7_38144( true) ;
         }
      }

      /// <summary>
      /// Closes the data-area container and opens the bottom action section; it does nothing when
      /// wbgen is false.
      /// </summary>
      protected void wb_table1_7_38144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_170_38144( true) ;
         }
      }

      /// <summary>
      /// Closes the two outer containers opened in Draw and then the form itself.
      /// </summary>
      protected void wb_table2_170_38144e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm38144( ) ;
         }
      }

      /// <summary>
      /// Writes the action bar with Confirm and Cancel buttons; both branches call
      /// wb_table2_170_38144e, which writes its closing markup only when passed true.
      /// </summary>
      protected void wb_table2_170_38144( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 173,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Enter button's caption, visibility and enabled state come from fields, and its
            // event name carries the component prefix so the event reaches this instance.
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosAntes.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 174,'"+sPrefix+"',false,'',0)\"";
            ClassString = "Button_Standard";
            StyleString = "";
            // The Cancel event name has its quotes escaped with backslashes because it is placed
            // inside a quoted client-side string.
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'.", TempTags, "", context.GetButtonType( ), "HLP_SolicitudDivisionPrediosAntes.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_170_38144e( true) ;
         }
         else
         {
            wb_table2_170_38144e( false) ;
         }
      }

      /// <summary>
      /// Opens the data-area table and its first data cell, then hands off to wb_table3_12_38144
      /// for the contents; it writes nothing when wbgen is false.
      /// </summary>
      protected void wb_table1_7_38144( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\"></div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_12_38144( true) ;
         }
      }

   }
}
