/*
 * Fills the region, district and municipality dropdowns of this web component from cursors 9, 10
 * and 11 of pr_telsalia, and sets the default internal names, enabled and visible flags of the
 * form's controls. Each dropdown has a data method that loads parallel code and description lists,
 * an AJAX method that writes those lists into the response as a JavaScript array expression, and
 * an html method that rebuilds the server-side combo items from them. All three dropdowns share
 * the same two list fields and the index field gxdynajaxindex. A data method must therefore run
 * right before the code that reads the lists, and work for different dropdowns must not
 * interleave. initialize_properties runs init_default_properties first and then assigns the
 * remaining control defaults.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Writes the region options for an AJAX request as a fragment of the form (new Array( new
      /// Array({c:"code",d:"text"},...))), reading the lists just filled by
      /// GXDLASUBTIPOREGIONID_data2R118. Example: if the cursor returns two regions, the lists hold
      /// three entries (the leading empty-code entry plus the two rows), so the loop writes three
      /// objects before closing both arrays.
      /// </summary>
      protected void GXDLASUBTIPOREGIONID2R118( )
      {
         // Only a non-AJAX request gets the max-age=0 header, which marks the response as
         // immediately stale for HTTP caches.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "max-age=0");
         }
         // Opens the outer and inner arrays; the matching closers are written at the end of the
         // method.
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         // Refills the shared code and description lists; the loop below reads them.
         GXDLASUBTIPOREGIONID_data2R118( ) ;
         // The lists are read one-based here, so the index runs from 1 to Count inclusive.
         gxdynajaxindex = 1 ;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Each value is passed through GXUtil.EncodeJSConstant before it is wrapped in double
            // quotes as the c (code) or d (description) property of one object.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            // After each item the separator is set to a comma, so every later object is
            // comma-separated from the one before it.
            gxwrpcisep = ",";
         }
         // Closes the inner array of items.
         context.GX_webresponse.AddString(")") ;
         // When the code list is empty, ",101" is added as a second element of the outer array,
         // after the inner array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         // Closes the outer array and the surrounding parenthesis, so the whole response is a
         // single parenthesized expression.
         context.GX_webresponse.AddString("))") ;
      }

      /// <summary>
      /// Rebuilds the items of the server-side region combo dynSubtipoRegionId from the same data
      /// the AJAX writer uses, with the code as each item's value and the region name as its text.
      /// </summary>
      protected void GXASUBTIPOREGIONID_html2R118( )
      {
         string gxdynajaxvalue ;
         GXDLASUBTIPOREGIONID_data2R118( ) ;
         gxdynajaxindex = 1 ;
         // Existing items are removed first so that repeated calls replace the list instead of
         // appending a second copy.
         dynSubtipoRegionId.removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
            dynSubtipoRegionId.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads the region options into the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr
      /// from cursor 9 of pr_telsalia, which is executed before the lists are cleared and closed
      /// after the last row.
      /// </summary>
      protected void GXDLASUBTIPOREGIONID_data2R118( )
      {
         /* Using cursor T002R61 */
         pr_telsalia.execute(9);
         // Both lists are cleared together and always grow together, so an index valid in one is
         // valid in the other.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first option has an empty code and the text saying it applies to all regions, so
         // the list holds at least this entry even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add((string)("")) ;
         gxdynajaxctrldescr.Add((string)("Aplica para todas las regiones")) ;
         // Reads rows until the cursor status becomes 101; each readNext advances the cursor and
         // the status is checked again.
         while ( (pr_telsalia.getStatus(9) != 101) )
         {
            // Values are read from element 0 of the cursor output arrays and stripped of trailing
            // spaces, e.g. "R01   " becomes "R01".
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002R61_A822SubtipoRegionId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002R61_A113NombreRegion[0]));
            pr_telsalia.readNext(9);
         }
         // Closes cursor 9 after the last row.
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Same AJAX output as the region writer but for districts, filled by
      /// GXDLASUBTIPODISTRITOID_data2R118; it shares the separator, index and list fields with the
      /// other writers.
      /// </summary>
      protected void GXDLASUBTIPODISTRITOID2R118( )
      {
         // Same non-AJAX cache header rule as the region writer.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         // Loads district codes and names into the shared lists, replacing whatever the previous
         // load left there.
         GXDLASUBTIPODISTRITOID_data2R118( ) ;
         gxdynajaxindex = 1 ;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // Codes and district names are escaped and wrapped the same way as the region entries.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")") ;
         // An empty list adds the ",101" element exactly as in the region writer.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         context.GX_webresponse.AddString("))") ;
      }

      /// <summary>
      /// Rebuilds dynSubtipoDistritoId from the district lists after clearing its current items.
      /// </summary>
      protected void GXASUBTIPODISTRITOID_html2R118( )
      {
         string gxdynajaxvalue ;
         GXDLASUBTIPODISTRITOID_data2R118( ) ;
         gxdynajaxindex = 1 ;
         // Clearing first keeps the combo from holding entries left by an earlier load.
         dynSubtipoDistritoId.removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
            dynSubtipoDistritoId.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads districts from cursor 10, with a leading empty-code entry saying it applies to all
      /// districts, then one trimmed code and name pair per row.
      /// </summary>
      protected void GXDLASUBTIPODISTRITOID_data2R118( )
      {
         /* Using cursor T002R62 */
         pr_telsalia.execute(10);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add((string)("")) ;
         gxdynajaxctrldescr.Add((string)("Aplica para todos los distritos")) ;
         // Same end-of-rows test as the region loop, applied to cursor 10.
         while ( (pr_telsalia.getStatus(10) != 101) )
         {
            // The code comes from T002R62_A823SubtipoDistritoId and the text from
            // T002R62_A120NombreDistrito, both trimmed of trailing spaces.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002R62_A823SubtipoDistritoId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002R62_A120NombreDistrito[0]));
            pr_telsalia.readNext(10);
         }
         // Closes cursor 10 after the last row.
         pr_telsalia.close(10);
      }

      /// <summary>
      /// AJAX writer for the municipality combo; its output shape matches the region and district
      /// writers.
      /// </summary>
      protected void GXDLASUBTIPOMUNICIPIOID2R118( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(") ;
         // Fills the shared lists with municipality data from cursor 11.
         GXDLASUBTIPOMUNICIPIOID_data2R118( ) ;
         gxdynajaxindex = 1 ;
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            // One escaped code and municipality name object per list entry.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101") ;
         }
         context.GX_webresponse.AddString("))") ;
      }

      /// <summary>
      /// Rebuilds dynSubtipoMunicipioId from the municipality lists.
      /// </summary>
      protected void GXASUBTIPOMUNICIPIOID_html2R118( )
      {
         string gxdynajaxvalue ;
         GXDLASUBTIPOMUNICIPIOID_data2R118( ) ;
         gxdynajaxindex = 1 ;
         // All items are removed first, as in the other two combos.
         dynSubtipoMunicipioId.removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
            dynSubtipoMunicipioId.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Loads municipalities from cursor 11; the text column here is
      /// T002R63_A827SubtipoMunicipioNombre, paired with the code from
      /// T002R63_A824SubtipoMunicipioId.
      /// </summary>
      protected void GXDLASUBTIPOMUNICIPIOID_data2R118( )
      {
         /* Using cursor T002R63 */
         pr_telsalia.execute(11);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add((string)("")) ;
         // Leading empty-code entry for all municipalities, placed before any cursor row.
         gxdynajaxctrldescr.Add((string)("Aplica para todos los municipios")) ;
         while ( (pr_telsalia.getStatus(11) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002R63_A824SubtipoMunicipioId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002R63_A827SubtipoMunicipioNombre[0]));
            pr_telsalia.readNext(11);
         }
         // Closes cursor 11 after the last row.
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Assigns each control's internal name as sPrefix followed by a fixed uppercase identifier,
      /// so instances with different prefixes get distinct names; for example, with sPrefix "W1",
      /// edtCveFteMT gets "W1CVEFTEMT".
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         lblTextblocksolicitudmoddatosgralesantesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESID" ;
         edtSolicitudModDatosGralesAntesId_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESID" ;
         lblTextblockprediosubtipoid_Internalname = sPrefix+"TEXTBLOCKPREDIOSUBTIPOID" ;
         edtPredioSubtipoId_Internalname = sPrefix+"PREDIOSUBTIPOID" ;
         edtPredioSubtipoClaveCatastral_Internalname = sPrefix+"PREDIOSUBTIPOCLAVECATASTRAL" ;
         lblTextblocksubtipopoblacionsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPOBLACIONSOLMODPREDIOID" ;
         edtSubtipoPoblacionSolModPredioId_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIOID" ;
         edtSubtipoPoblacionSolModPredioNombre_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIONOMBRE" ;
         lblTextblockprediosubtipofechaalta_Internalname = sPrefix+"TEXTBLOCKPREDIOSUBTIPOFECHAALTA" ;
         edtPredioSubtipoFechaAlta_Internalname = sPrefix+"PREDIOSUBTIPOFECHAALTA" ;
         lblTextblocksolicitudmoddatosgralesantesstatuspredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESSTATUSPREDIO" ;
         cmbSolicitudModDatosGralesAntesStatusPredio_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESSTATUSPREDIO" ;
         lblTextblocksubtiporegimenpropsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIMENPROPSOLMODPREDIOID" ;
         edtSubtipoRegimenPropSolModPredioId_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID" ;
         edtSubtipoRegimenPropSolModPredioNombre_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIONOMBRE" ;
         lblTextblocksubtipotenenciasolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTENENCIASOLMODPREDIOID" ;
         edtSubtipoTenenciaSolModPredioId_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID" ;
         edtSubtipoTenenciaSolModPredioNombre_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIONOMBRE" ;
         lblTextblocksubtipocondicionfisicasolmodpid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCONDICIONFISICASOLMODPID" ;
         edtSubtipoCondicionFisicaSolModPId_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID" ;
         edtSubtipoCondicionFisicaSolModPNombre_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE" ;
         lblTextblocksolicitudmoddatosgralesantescvecatastralanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESCVECATASTRALANTERIOR" ;
         edtSolicitudModDatosGralesAntesCveCatastralAnterior_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCVECATASTRALANTERIOR" ;
         lblTextblocksolicitudmoddatosgralesantesfechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESFECHAULTIMOPAGO" ;
         edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESFECHAULTIMOPAGO" ;
         lblTextblocksolicitudmoddatosantescategoriaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSANTESCATEGORIAID" ;
         edtSolicitudModDatosAntesCategoriaID_Internalname = sPrefix+"SOLICITUDMODDATOSANTESCATEGORIAID" ;
         edtSolicitudModDatosAntesCategoriaDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSANTESCATEGORIADESCRIPCION" ;
         // Table and group containers follow the same prefix rule, e.g. TABLE2 and DATOSPREDIO.
         tblTable2_Internalname = sPrefix+"TABLE2" ;
         grpDatospredio_Internalname = sPrefix+"DATOSPREDIO" ;
         lblTextblocksolicitudmoddatosgralesantespropietario_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESPROPIETARIO" ;
         edtSolicitudModDatosGralesAntesPropietario_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESPROPIETARIO" ;
         lblTextblocksubtipopersonasolmoddatosid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSID" ;
         edtSubtipoPersonaSolModDatosId_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSID" ;
         edtSubtipoPersonaSolModDatosNombre_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSNOMBRE" ;
         lblTextblocksubtipopersonasolmoddatosrfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSRFC" ;
         edtSubtipoPersonaSolModDatosRFC_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSRFC" ;
         lblTextblocksubtipopersonasolmoddatosdireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSDIRECCION" ;
         edtSubtipoPersonaSolModDatosDireccion_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION" ;
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         grpRmc_Internalname = sPrefix+"RMC" ;
         edtSubtipoPaisId_Internalname = sPrefix+"SUBTIPOPAISID" ;
         edtSubtipoEntidadFederativaId_Internalname = sPrefix+"SUBTIPOENTIDADFEDERATIVAID" ;
         // The three dynamic combos filled by the loaders above get their names here, with the
         // same prefix.
         dynSubtipoRegionId_Internalname = sPrefix+"SUBTIPOREGIONID" ;
         dynSubtipoDistritoId_Internalname = sPrefix+"SUBTIPODISTRITOID" ;
         dynSubtipoMunicipioId_Internalname = sPrefix+"SUBTIPOMUNICIPIOID" ;
         lblTextblocksubtipomunicipionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOMUNICIPIONOMBRE" ;
         edtSubtipoMunicipioNombre_Internalname = sPrefix+"SUBTIPOMUNICIPIONOMBRE" ;
         lblTextblocksubtipolocalidadid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOLOCALIDADID" ;
         edtSubtipoLocalidadId_Internalname = sPrefix+"SUBTIPOLOCALIDADID" ;
         edtSubtipoLocalidadNombre_Internalname = sPrefix+"SUBTIPOLOCALIDADNOMBRE" ;
         lblTextblocksubtipocoloniaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCOLONIAID" ;
         edtSubtipoColoniaId_Internalname = sPrefix+"SUBTIPOCOLONIAID" ;
         edtSubtipoColoniaNombre_Internalname = sPrefix+"SUBTIPOCOLONIANOMBRE" ;
         edtSubtipoCodigoPostal_Internalname = sPrefix+"SUBTIPOCODIGOPOSTAL" ;
         lblTextblocksolicitudmoddatosgralesantescodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESCODIGOPOSTAL" ;
         edtSolicitudModDatosGralesAntesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCODIGOPOSTAL" ;
         lblTextblocksolicitudmoddatosgralesantescalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESCALLE" ;
         edtSolicitudModDatosGralesAntesCalle_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCALLE" ;
         lblTextblocksolicitudmoddatosgralesantesnumero_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESNUMERO" ;
         edtSolicitudModDatosGralesAntesNumero_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESNUMERO" ;
         lblTextblocksolicitudmoddatosgralesantesnumint_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESNUMINT" ;
         edtSolicitudModDatosGralesAntesNumInt_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESNUMINT" ;
         lblTextblocksolicitudmoddatosgralesantesentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESENTRECALLE" ;
         edtSolicitudModDatosGralesAntesEntreCalle_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESENTRECALLE" ;
         lblTextblocksolicitudmoddatosgralesantesycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESYCALLE" ;
         edtSolicitudModDatosGralesAntesYCalle_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESYCALLE" ;
         lblTextblocksolicitudmoddatosgralesantesregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESREGIMENCONDOMINIO" ;
         cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESREGIMENCONDOMINIO" ;
         lblTextblocksolicitudmoddatosgralesantescondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESCONDOMINIO" ;
         edtSolicitudModDatosGralesAntesCondominio_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESCONDOMINIO" ;
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA" ;
         lblTextblocksolicitudmoddatosgralesantesescrituras_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESESCRITURAS" ;
         edtSolicitudModDatosGralesAntesEscrituras_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESESCRITURAS" ;
         lblTextblocksolicitudmoddatosgralesantesescriturasant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESESCRITURASANT" ;
         edtSolicitudModDatosGralesAntesEscriturasAnt_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESESCRITURASANT" ;
         tblTable5_Internalname = sPrefix+"TABLE5" ;
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES" ;
         lblTextblocksolicitudmoddatosgralesantesobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSGRALESANTESOBSERVACIONES" ;
         edtSolicitudModDatosGralesAntesObservaciones_Internalname = sPrefix+"SOLICITUDMODDATOSGRALESANTESOBSERVACIONES" ;
         tblTable6_Internalname = sPrefix+"TABLE6" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS" ;
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS" ;
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
         bttEnter_Internalname = sPrefix+"ENTER" ;
         bttCancel_Internalname = sPrefix+"CANCEL" ;
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
         // The form and both grids are named last, also with the prefix.
         Form.Internalname = sPrefix+"FORM" ;
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS" ;
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS" ;
      }

      /// <summary>
      /// Sets control defaults: after init_default_properties assigns the names, it sets every
      /// Jsonclick value to an empty string and each enabled or visible flag, where 1 turns the
      /// flag on and 0 turns it off.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         cmbSubtipoServiciosSolModPredioServMpal_Jsonclick = "" ;
         edtSubtipoServiciosSolModPredioFactor_Jsonclick = "" ;
         edtSubtipoServiciosSolModPredioDescripcion_Jsonclick = "" ;
         edtSubtipoServiciosSolModPredioId_Jsonclick = "" ;
         subGridservicios_Class = "Grid_Transaction" ;
         edtSolicitudModDatosGralesAntesColDescripcion_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesColMedida_Jsonclick = "" ;
         cmbSolicitudModDatosGralesAntesColOrientacion_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesColindanciasId_Jsonclick = "" ;
         subGridcolindancias_Class = "Grid_Transaction" ;
         // Description and name fields paired with an ID field are set to Enabled 0 while their ID
         // fields are set to 1, so the ID is editable and the paired text field is not.
         edtSolicitudModDatosAntesCategoriaDescripcion_Enabled = 0 ;
         edtSolicitudModDatosAntesCategoriaID_Jsonclick = "" ;
         edtSolicitudModDatosAntesCategoriaID_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesFechaUltimoPago_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesFechaUltimoPago_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesCveCatastralAnterior_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesCveCatastralAnterior_Enabled = 1 ;
         edtSubtipoCondicionFisicaSolModPNombre_Jsonclick = "" ;
         edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0 ;
         edtSubtipoCondicionFisicaSolModPId_Jsonclick = "" ;
         edtSubtipoCondicionFisicaSolModPId_Enabled = 1 ;
         edtSubtipoTenenciaSolModPredioNombre_Jsonclick = "" ;
         edtSubtipoTenenciaSolModPredioNombre_Enabled = 0 ;
         edtSubtipoTenenciaSolModPredioId_Jsonclick = "" ;
         edtSubtipoTenenciaSolModPredioId_Enabled = 1 ;
         edtSubtipoRegimenPropSolModPredioNombre_Jsonclick = "" ;
         edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0 ;
         edtSubtipoRegimenPropSolModPredioId_Jsonclick = "" ;
         edtSubtipoRegimenPropSolModPredioId_Enabled = 1 ;
         cmbSolicitudModDatosGralesAntesStatusPredio_Jsonclick = "" ;
         // Combo boxes keep their flag in the control's own Enabled property rather than in a
         // separate _Enabled field.
         cmbSolicitudModDatosGralesAntesStatusPredio.Enabled = 1 ;
         edtPredioSubtipoFechaAlta_Jsonclick = "" ;
         edtPredioSubtipoFechaAlta_Enabled = 0 ;
         edtSubtipoPoblacionSolModPredioNombre_Jsonclick = "" ;
         edtSubtipoPoblacionSolModPredioNombre_Enabled = 0 ;
         edtSubtipoPoblacionSolModPredioId_Jsonclick = "" ;
         edtSubtipoPoblacionSolModPredioId_Enabled = 1 ;
         edtPredioSubtipoClaveCatastral_Jsonclick = "" ;
         edtPredioSubtipoClaveCatastral_Enabled = 0 ;
         edtPredioSubtipoId_Jsonclick = "" ;
         edtPredioSubtipoId_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesId_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         // edtCveFteMT is one of the few text fields that also gets a visible flag, set to 1.
         edtCveFteMT_Visible = 1 ;
         edtSubtipoPersonaSolModDatosDireccion_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosDireccion_Enabled = 0 ;
         edtSubtipoPersonaSolModDatosRFC_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosRFC_Enabled = 0 ;
         edtSubtipoPersonaSolModDatosNombre_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosNombre_Enabled = 0 ;
         edtSubtipoPersonaSolModDatosId_Jsonclick = "" ;
         edtSubtipoPersonaSolModDatosId_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesPropietario_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesPropietario_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesCondominio_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesCondominio_Enabled = 1 ;
         cmbSolicitudModDatosGralesAntesRegimenCondominio_Jsonclick = "" ;
         cmbSolicitudModDatosGralesAntesRegimenCondominio.Enabled = 1 ;
         edtSolicitudModDatosGralesAntesYCalle_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesYCalle_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesEntreCalle_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesEntreCalle_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesNumInt_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesNumInt_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesNumero_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesNumero_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesCalle_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesCalle_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesCodigoPostal_Jsonclick = "" ;
         edtSolicitudModDatosGralesAntesCodigoPostal_Enabled = 1 ;
         edtSubtipoCodigoPostal_Jsonclick = "" ;
         // The postal code field from the lookup is not editable, while the request's own postal
         // code field set just above is.
         edtSubtipoCodigoPostal_Enabled = 0 ;
         edtSubtipoCodigoPostal_Visible = 1 ;
         edtSubtipoColoniaNombre_Jsonclick = "" ;
         edtSubtipoColoniaNombre_Enabled = 0 ;
         edtSubtipoColoniaId_Jsonclick = "" ;
         edtSubtipoColoniaId_Enabled = 1 ;
         edtSubtipoLocalidadNombre_Jsonclick = "" ;
         edtSubtipoLocalidadNombre_Enabled = 0 ;
         edtSubtipoLocalidadId_Jsonclick = "" ;
         edtSubtipoLocalidadId_Enabled = 1 ;
         edtSubtipoMunicipioNombre_Jsonclick = "" ;
         edtSubtipoMunicipioNombre_Enabled = 0 ;
         dynSubtipoMunicipioId_Jsonclick = "" ;
         // The three dynamic combos start enabled and visible.
         dynSubtipoMunicipioId.Enabled = 1 ;
         dynSubtipoMunicipioId.Visible = 1 ;
         dynSubtipoDistritoId_Jsonclick = "" ;
         dynSubtipoDistritoId.Enabled = 1 ;
         dynSubtipoDistritoId.Visible = 1 ;
         dynSubtipoRegionId_Jsonclick = "" ;
         dynSubtipoRegionId.Enabled = 1 ;
         dynSubtipoRegionId.Visible = 1 ;
         edtSubtipoEntidadFederativaId_Jsonclick = "" ;
         edtSubtipoEntidadFederativaId_Enabled = 1 ;
         edtSubtipoEntidadFederativaId_Visible = 1 ;
         edtSubtipoPaisId_Jsonclick = "" ;
         edtSubtipoPaisId_Enabled = 1 ;
         edtSubtipoPaisId_Visible = 1 ;
         edtSolicitudModDatosGralesAntesEscriturasAnt_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesEscrituras_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesObservaciones_Enabled = 1 ;
         // Rows is set to 5 for the services grid and collapsing is turned off; the boundaries
         // grid below gets the same values.
         subGridservicios_Rows = 5 ;
         subGridservicios_Allowcollapsing = 0 ;
         // In the services grid only the ID column starts editable; the municipal service combo,
         // factor and description columns start disabled.
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0 ;
         edtSubtipoServiciosSolModPredioFactor_Enabled = 0 ;
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0 ;
         edtSubtipoServiciosSolModPredioId_Enabled = 1 ;
         subGridservicios_Backcolorstyle = 3 ;
         subGridcolindancias_Rows = 5 ;
         subGridcolindancias_Allowcollapsing = 0 ;
         // In the boundaries grid all four columns start editable.
         edtSolicitudModDatosGralesAntesColDescripcion_Enabled = 1 ;
         edtSolicitudModDatosGralesAntesColMedida_Enabled = 1 ;
         cmbSolicitudModDatosGralesAntesColOrientacion.Enabled = 1 ;
         edtSolicitudModDatosGralesAntesColindanciasId_Enabled = 1 ;
         subGridcolindancias_Backcolorstyle = 3 ;
         bttCancel_Visible = 1 ;
         // The Enter button is captioned "Confirm" and starts enabled and visible, alongside the
         // visible Cancel button.
         bttEnter_Caption = "Confirm" ;
         bttEnter_Enabled = 1 ;
         bttEnter_Visible = 1 ;
         // Sets the component's style class to "ErrorViewer".
         this_Class = "ErrorViewer" ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void dynload_actions( )
      {
      }

   }

}
