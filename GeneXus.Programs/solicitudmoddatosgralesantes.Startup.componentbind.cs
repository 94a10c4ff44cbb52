/*
 * Resets the attributes of one main level (2R118) and two sub-levels (2R119, 2R120), and
 * implements the web-component lifecycle hooks for the same partial class. Each InitAll clears the
 * level's key and then calls its InitializeNonKey. Only the main-level resets also push every
 * cleared value to the Ajax response under sPrefix. Parameters (mode, CveFteMT, Id) travel in a
 * loop: componentdraw writes them as hidden fields through WCParametersSet, and a later POST reads
 * them back through WCParametersGet or takes them from the obj array in componentprepare.
 * componentprocess, WCStart and componentdraw each swap context.GX_msglist for the local list and
 * restore it afterwards.
 */
using System;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute of the main level to its empty value (0, "" or
      /// DateTime.MinValue). Each cleared value is sent to the client with ajax_rsp_assign_attri
      /// under sPrefix, so the component's controls show the blank record. Numbers go through Str
      /// and LTrim, so a 0 with length 8 is sent as "0", not as seven spaces and a zero.
      /// </summary>
      protected void InitializeNonKey2R118( )
      {
         A961PredioSubtipoId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
         A812SubtipoRegimenPropSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
         A814SubtipoTenenciaSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
         A816SubtipoCondicionFisicaSolModPId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
         A818SubtipoPoblacionSolModPredioId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
         A820SubtipoPaisId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
         A821SubtipoEntidadFederativaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
         A822SubtipoRegionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
         A823SubtipoDistritoId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
         A824SubtipoMunicipioId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
         A825SubtipoLocalidadId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
         A826SubtipoColoniaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
         A1064SubtipoPersonaSolModDatosId = 0 ;
         // Each null flag is first set to false and then recomputed from the value. For this
         // attribute a zero counts as null, so right after the reset the flag always ends up true.
         n1064SubtipoPersonaSolModDatosId = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
         n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
         A1331SolicitudModDatosAntesCategoriaID = 0 ;
         n1331SolicitudModDatosAntesCategoriaID = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
         n1331SolicitudModDatosAntesCategoriaID = ((0==A1331SolicitudModDatosAntesCategoriaID) ? true : false);
         A962PredioSubtipoClaveCatastral = "";
         // This attribute's null flag is set false and is not recomputed, so its empty string is
         // not marked null. The same holds for the other n-flags that have no recompute line.
         n962PredioSubtipoClaveCatastral = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
         A963PredioSubtipoFechaAlta = DateTime.MinValue ;
         n963PredioSubtipoFechaAlta = false ;
         // Dates are sent with the "99/99/9999" picture, and DateTime.MinValue serves as the empty
         // date.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
         A990SolicitudModDatosGralesAntesStatusPredio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
         A813SubtipoRegimenPropSolModPredioNombre = "";
         n813SubtipoRegimenPropSolModPredioNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
         A815SubtipoTenenciaSolModPredioNombre = "";
         n815SubtipoTenenciaSolModPredioNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
         A817SubtipoCondicionFisicaSolModPNombre = "";
         n817SubtipoCondicionFisicaSolModPNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
         A819SubtipoPoblacionSolModPredioNombre = "";
         n819SubtipoPoblacionSolModPredioNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
         A975SolicitudModDatosGralesAntesCveCatastralAnterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A975SolicitudModDatosGralesAntesCveCatastralAnterior", A975SolicitudModDatosGralesAntesCveCatastralAnterior);
         A827SubtipoMunicipioNombre = "";
         n827SubtipoMunicipioNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         A828SubtipoLocalidadNombre = "";
         n828SubtipoLocalidadNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         A829SubtipoColoniaNombre = "";
         n829SubtipoColoniaNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
         A830SubtipoCodigoPostal = 0 ;
         n830SubtipoCodigoPostal = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         A998SolicitudModDatosGralesAntesCodigoPostal = 0 ;
         n998SolicitudModDatosGralesAntesCodigoPostal = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A998SolicitudModDatosGralesAntesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), 5, 0)));
         // Same rule as the other numeric attributes: a postal code of 0 is flagged null, which is
         // always the case just after the reset.
         n998SolicitudModDatosGralesAntesCodigoPostal = ((0==A998SolicitudModDatosGralesAntesCodigoPostal) ? true : false);
         A1069SolicitudModDatosGralesAntesPropietario = "";
         n1069SolicitudModDatosGralesAntesPropietario = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1069SolicitudModDatosGralesAntesPropietario", A1069SolicitudModDatosGralesAntesPropietario);
         // For this string the null flag is true when the right-trimmed value is empty. Since the
         // value was just set to "", the flag is always true here.
         n1069SolicitudModDatosGralesAntesPropietario = ((String.IsNullOrEmpty(StringUtil.RTrim( A1069SolicitudModDatosGralesAntesPropietario)) ) ? true : false);
         A1065SubtipoPersonaSolModDatosNombre = "";
         n1065SubtipoPersonaSolModDatosNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
         A1066SubtipoPersonaSolModDatosRFC = "";
         n1066SubtipoPersonaSolModDatosRFC = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
         A1067SubtipoPersonaSolModDatosDireccion = "";
         n1067SubtipoPersonaSolModDatosDireccion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
         A976SolicitudModDatosGralesAntesCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A976SolicitudModDatosGralesAntesCalle", A976SolicitudModDatosGralesAntesCalle);
         A977SolicitudModDatosGralesAntesNumero = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A977SolicitudModDatosGralesAntesNumero", A977SolicitudModDatosGralesAntesNumero);
         A978SolicitudModDatosGralesAntesNumInt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A978SolicitudModDatosGralesAntesNumInt", A978SolicitudModDatosGralesAntesNumInt);
         A979SolicitudModDatosGralesAntesEntreCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A979SolicitudModDatosGralesAntesEntreCalle", A979SolicitudModDatosGralesAntesEntreCalle);
         A980SolicitudModDatosGralesAntesYCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A980SolicitudModDatosGralesAntesYCalle", A980SolicitudModDatosGralesAntesYCalle);
         A981SolicitudModDatosGralesAntesRegimenCondominio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
         A982SolicitudModDatosGralesAntesCondominio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A982SolicitudModDatosGralesAntesCondominio", A982SolicitudModDatosGralesAntesCondominio);
         A983SolicitudModDatosGralesAntesEscrituras = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A983SolicitudModDatosGralesAntesEscrituras", A983SolicitudModDatosGralesAntesEscrituras);
         A984SolicitudModDatosGralesAntesEscriturasAnt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A984SolicitudModDatosGralesAntesEscriturasAnt", A984SolicitudModDatosGralesAntesEscriturasAnt);
         A985SolicitudModDatosGralesAntesObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A985SolicitudModDatosGralesAntesObservaciones", A985SolicitudModDatosGralesAntesObservaciones);
         A1032SolicitudModDatosGralesAntesFechaUltimoPago = DateTime.MinValue ;
         n1032SolicitudModDatosGralesAntesFechaUltimoPago = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1032SolicitudModDatosGralesAntesFechaUltimoPago", context.localUtil.Format(A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"));
         // The date is flagged null when it equals DateTime.MinValue, which it always does right
         // after this reset.
         n1032SolicitudModDatosGralesAntesFechaUltimoPago = ((DateTime.MinValue==A1032SolicitudModDatosGralesAntesFechaUltimoPago) ? true : false);
         A1332SolicitudModDatosAntesCategoriaDescripcion = "";
         n1332SolicitudModDatosAntesCategoriaDescripcion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
      }

      /// <summary>
      /// Clears the two key attributes and publishes them first, then delegates to
      /// InitializeNonKey2R118, so the whole main-level record is blank before a new entry.
      /// </summary>
      protected void InitAll2R118( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A974SolicitudModDatosGralesAntesId = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
         InitializeNonKey2R118( ) ;
      }

      /// <summary>
      /// Empty hook: no values are preset for the main level before an insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key attributes of the 2R119 level rows. Unlike the main level, these values
      /// are not pushed to the Ajax response.
      /// </summary>
      protected void InitializeNonKey2R119( )
      {
         A987SolicitudModDatosGralesAntesColOrientacion = "";
         A988SolicitudModDatosGralesAntesColMedida = 0 ;
         A989SolicitudModDatosGralesAntesColDescripcion = "";
      }

      /// <summary>
      /// Clears the row key of level 2R119, then its non-key attributes.
      /// </summary>
      protected void InitAll2R119( )
      {
         A986SolicitudModDatosGralesAntesColindanciasId = 0 ;
         InitializeNonKey2R119( ) ;
      }

      /// <summary>
      /// Empty hook: level 2R119 presets nothing before an insert.
      /// </summary>
      protected void StandaloneModalInsert2R119( )
      {
      }

      /// <summary>
      /// Resets the non-key attributes of level 2R120 and sets their null flags to false. None of
      /// them is recomputed, so the empty values are not marked null.
      /// </summary>
      protected void InitializeNonKey2R120( )
      {
         A846SubtipoServiciosSolModPredioDescripcion = "";
         n846SubtipoServiciosSolModPredioDescripcion = false ;
         A847SubtipoServiciosSolModPredioFactor = 0 ;
         n847SubtipoServiciosSolModPredioFactor = false ;
         A848SubtipoServiciosSolModPredioServMpal = "";
         n848SubtipoServiciosSolModPredioServMpal = false ;
      }

      /// <summary>
      /// Clears the row key of level 2R120, then its non-key attributes.
      /// </summary>
      protected void InitAll2R120( )
      {
         A845SubtipoServiciosSolModPredioId = 0 ;
         InitializeNonKey2R120( ) ;
      }

      /// <summary>
      /// Empty hook: level 2R120 presets nothing before an insert.
      /// </summary>
      protected void StandaloneModalInsert2R120( )
      {
      }

      /// <summary>
      /// Stores the names of the caller's controls for the three parameters in the sCtrl* fields.
      /// WCParametersSet later writes these names as _CTRL hidden fields, and WCParametersGet reads
      /// them back. If the URL was already created, nothing is changed.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // Positions 0, 1 and 2 must hold the mode, CveFteMT and Id, in that order. A caller
         // passing another order would swap the parameters.
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudModDatosGralesAntesId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Rebuilds the full prefix by joining the parent prefix and the subfile prefix, then reloads
      /// the parameters from the posted hidden fields that carry that prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request. It builds the prefix, registers the component,
      /// initializes it on first use, loads the parameters, and decides whether the component must
      /// restart because its parameters changed.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialized only before the first start, so a component that
         // already started keeps its state.
         if ( ( nDoneStart == 0 ) )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicitudmoddatosgralesantes");
         // A full environment and transaction init runs only for a component that has not started
         // and is not dynamic. In every other case only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN();
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an existing component (not just created, and the global start not done),
         // the parameters come from the posted hidden fields. Otherwise they come from positions 2
         // to 4 of obj.
         if ( ( ! GetJustCreated( ) && ( context.wbGlbDoneStart == 0 ) ) && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 gives 0 for a null argument and throws for a non-numeric string.
            AV8SolicitudModDatosGralesAntesId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModDatosGralesAntesId), 8, 0)));
         }
         // Reads the values posted by the previous request. The number is parsed by CToN with "."
         // as the decimal mark and "," as the thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModDatosGralesAntesId"), ".", ","));
         // If any of the three parameters differs from the previous request's value, the component
         // is marked just created so it starts fresh. For example, a posted Id of 5 against a
         // current Id of 7 triggers setjustcreated.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModDatosGralesAntesId != wcpOAV8SolicitudModDatosGralesAntesId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the next comparison.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudModDatosGralesAntesId = AV8SolicitudModDatosGralesAntesId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another request field, whose value is
      /// used and also pushed to the Ajax response. Otherwise the value is read straight from the
      /// _PARM hidden field, without a push.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudModDatosGralesAntesId = cgiGet( sPrefix+"AV8SolicitudModDatosGralesAntesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudModDatosGralesAntesId) > 0 )
         {
            // The text is parsed by CToN with "." as the decimal mark. The cast to int then drops
            // any fraction, so "12.9" becomes 12.
            AV8SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModDatosGralesAntesId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModDatosGralesAntesId), 8, 0)));
         }
         else
         {
            AV8SolicitudModDatosGralesAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModDatosGralesAntesId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles the event sCompEvt sent to this component. It rebuilds the prefix, swaps in the
      /// component's own message list, reinitializes the transaction, reloads the parameters from
      /// hidden fields, and runs Process with nDraw set to 0. The messages are then saved under the
      /// prefix, and the caller's list is restored.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only while nDoneStart is zero, so repeated calls do not run UserMain
      /// again.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1, inside the same message-list swap used by
      /// componentprocess and componentdraw.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter value as a _PARM hidden field. It writes the _CTRL field only when
      /// the control name is non-blank after RTrim, which is the case WCParametersGet tests for.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // The Id is written by NToC with "." as the decimal mark and no thousands separator,
         // which the CToN call in WCParametersGet parses back to the same integer.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModDatosGralesAntesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModDatosGralesAntesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModDatosGralesAntesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModDatosGralesAntesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModDatosGralesAntesId));
         }
      }

      /// <summary>
      /// Draws the component and starts it first if needed. The parameters are written as hidden
      /// fields before Draw, so they are part of the output and a later POST can read them back.
      /// cleanup runs after drawing.
      /// </summary>
      public override void componentdraw( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field: a leading "&amp;" is dropped, and the rest is
      /// uppercased and prefixed with sPrefix and "v". For example, "&amp;CveFteMT" with sPrefix
      /// "W0012" reads "W0012vCVEFTEMT". Substring is 1-based, so Substring(s, 2, Len-1) keeps
      /// everything after the "&amp;".
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrl ;
         if ( ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 ) )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      /// <summary>
      /// Adds the component's own script.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      /// <summary>
      /// Adds the component's stylesheets and the scripts listed by the form.
      /// </summary>
      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets, then adds each script listed in
      /// Form.Jscriptsrc with the same query suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // Jscriptsrc is indexed from 1, so the loop runs up to and including Count. An empty list
         // adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19571485");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("solicitudmoddatosgralesantes.js", "?19571485");
      }

      /// <summary>
      /// Restores the enabled state of the 2R119 row key control from its stored default.
      /// </summary>
      protected void init_level_properties119( )
      {
         edtSolicitudModDatosGralesAntesColindanciasId_Enabled = defedtSolicitudModDatosGralesAntesColindanciasId_Enabled;
      }

      /// <summary>
      /// Restores the enabled state of the 2R120 row key control from its stored default.
      /// </summary>
      protected void init_level_properties120( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = defedtSubtipoServiciosSolModPredioId_Enabled;
      }
   }

}
