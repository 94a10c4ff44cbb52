/*
 * Blanks the record behind this web component and wires the component into its host page through a
 * series of lifecycle entry points. The three parameters (mode, CveFteMT and the request ID) are
 * carried in one of two ways. They come either as direct values in "_PARM" hidden fields or as the
 * name of another control held in a "_CTRL" field; WCParametersSet writes those fields and
 * WCParametersGet reads them back. componentprepare compares each incoming parameter with the copy
 * kept under the "wcpO" prefix and marks the component as just created when any differs. The
 * process, start and draw paths swap context.GX_msglist for the local list, save it under sPrefix
 * and then restore the global list.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets each non-key attribute in this method to its empty value (0, "" or
      /// DateTime.MinValue) and sends each one to the Ajax response under sPrefix. For most fields
      /// the null flag is set to false and then recomputed from the new value, so it ends up true.
      /// For a few fields (for example A2226, A2228, A2229, A2231, A2420, A2442 and A2443) there is
      /// no recompute, so the flag stays false. A2255 and A2672 have no null flag at all.
      /// </summary>
      protected void InitializeNonKey5X232( )
      {
         A2225SubtipoPredioDatosEscId = 0;
         n2225SubtipoPredioDatosEscId = false ;
         // Numbers go to the client as a fixed-width string with no decimals, left-trimmed. With
         // width 16 the value 0 becomes "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         // Overrides the false set two lines above: because the value was just set to 0, the flag
         // becomes true. The field is therefore marked null rather than holding a real zero.
         n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
         A2227SubtipoPersonaDatosEscId = 0;
         n2227SubtipoPersonaDatosEscId = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
         n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
         A2230SubtipoTipoDocumentoId = 0;
         n2230SubtipoTipoDocumentoId = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
         n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
         A2255SolicitudDatosEscNombrePerPred = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
         A2672SolicitudDatosEscrituralesObservacionesBit = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2672SolicitudDatosEscrituralesObservacionesBit", A2672SolicitudDatosEscrituralesObservacionesBit);
         A2234SolicitudDatosEscrituralesStatus = "";
         n2234SolicitudDatosEscrituralesStatus = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
         // The value is right-trimmed before the emptiness test, so a string of only spaces also
         // counts as null. Here "" gives true.
         n2234SolicitudDatosEscrituralesStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ? true : false);
         A2235SolicitudDatosEscrituralesOrigen = "";
         n2235SolicitudDatosEscrituralesOrigen = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
         n2235SolicitudDatosEscrituralesOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) ? true : false);
         // Unlike the status and origin fields above, this flag is not recomputed after the reset.
         // The empty catastral key therefore keeps its null flag false.
         A2226SubtipoPredioDatosEscCveCatastral = "";
         n2226SubtipoPredioDatosEscCveCatastral = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
         A2228SubtipoPersonaDatosEscNombre = "";
         n2228SubtipoPersonaDatosEscNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
         A2229SubtipoPersonaDatosEscDireccion = "";
         n2229SubtipoPersonaDatosEscDireccion = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
         A2231SubtipoTipoDocumentoNombre = "";
         n2231SubtipoTipoDocumentoNombre = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
         A2237SolicitudDatosEscrituralesNombrePer = "";
         n2237SolicitudDatosEscrituralesNombrePer = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
         n2237SolicitudDatosEscrituralesNombrePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer)) ? true : false);
         A2238SolicitudDatosEscrituralesDireccionPer = "";
         n2238SolicitudDatosEscrituralesDireccionPer = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
         n2238SolicitudDatosEscrituralesDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer)) ? true : false);
         A2236SolicitudDatosEscrituralesNumDoc = "";
         n2236SolicitudDatosEscrituralesNumDoc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
         n2236SolicitudDatosEscrituralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc)) ? true : false);
         A2239SolicitudDatosEscrituralesVolDoc = "";
         n2239SolicitudDatosEscrituralesVolDoc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
         n2239SolicitudDatosEscrituralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc)) ? true : false);
         A2240SolicitudDatosEscrituralesTomoDoc = "";
         n2240SolicitudDatosEscrituralesTomoDoc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
         n2240SolicitudDatosEscrituralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc)) ? true : false);
         A2241SolicitudDatosEscrituralesLibroDoc = "";
         n2241SolicitudDatosEscrituralesLibroDoc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
         n2241SolicitudDatosEscrituralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc)) ? true : false);
         A2242SolicitudDatosEscrituralesFolioDoc = "";
         n2242SolicitudDatosEscrituralesFolioDoc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
         n2242SolicitudDatosEscrituralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc)) ? true : false);
         A2243SolicitudDatosEscrituralesNoBoleta = "";
         n2243SolicitudDatosEscrituralesNoBoleta = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
         n2243SolicitudDatosEscrituralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta)) ? true : false);
         A2244SolicitudDatosEscrituralesFolioBoleta = "";
         n2244SolicitudDatosEscrituralesFolioBoleta = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
         n2244SolicitudDatosEscrituralesFolioBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta)) ? true : false);
         A2245SolicitudDatosEscrituralesPartidaBol = "";
         n2245SolicitudDatosEscrituralesPartidaBol = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
         n2245SolicitudDatosEscrituralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol)) ? true : false);
         A2246SolicitudDatosEscrituralesAFojasBol = "";
         n2246SolicitudDatosEscrituralesAFojasBol = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
         n2246SolicitudDatosEscrituralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol)) ? true : false);
         A2247SolicitudDatosEscrituralesTomoBol = "";
         n2247SolicitudDatosEscrituralesTomoBol = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
         n2247SolicitudDatosEscrituralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol)) ? true : false);
         A2248SolicitudDatosEscrituralesSeccionBol = "";
         n2248SolicitudDatosEscrituralesSeccionBol = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
         n2248SolicitudDatosEscrituralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol)) ? true : false);
         A2249SolicitudDatosEscrituralesActoBoleta = "";
         n2249SolicitudDatosEscrituralesActoBoleta = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
         n2249SolicitudDatosEscrituralesActoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta)) ? true : false);
         A2250SolicitudDatosEscrituralesLugarReg = "";
         n2250SolicitudDatosEscrituralesLugarReg = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
         n2250SolicitudDatosEscrituralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg)) ? true : false);
         A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
         n2251SolicitudDatosEscrituralesFechaReg = false ;
         // Dates are sent formatted with the picture "99/99/9999". DateTime.MinValue is the empty
         // date, and the next line turns it into a true null flag.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
         n2251SolicitudDatosEscrituralesFechaReg = ((DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) ? true : false);
         A2252SolicitudDatosEscrituralesEntCorett = "";
         n2252SolicitudDatosEscrituralesEntCorett = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
         n2252SolicitudDatosEscrituralesEntCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett)) ? true : false);
         A2253SolicitudDatosEscrituralesReciboSerie = "";
         n2253SolicitudDatosEscrituralesReciboSerie = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
         n2253SolicitudDatosEscrituralesReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie)) ? true : false);
         // Same pattern as the other numbers but with width 10. For the Notaria field below the
         // width is 4, which matches the smaller number it holds.
         A2254SolicitudDatosEscrituralesReciboFolio = 0;
         n2254SolicitudDatosEscrituralesReciboFolio = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
         n2254SolicitudDatosEscrituralesReciboFolio = ((0==A2254SolicitudDatosEscrituralesReciboFolio) ? true : false);
         A2279SolicitudDatosEscrituralesNotaria = 0;
         n2279SolicitudDatosEscrituralesNotaria = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
         n2279SolicitudDatosEscrituralesNotaria = ((0==A2279SolicitudDatosEscrituralesNotaria) ? true : false);
         A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
         n2280SolicitudDatosEscrituralesFechaEsc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
         n2280SolicitudDatosEscrituralesFechaEsc = ((DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) ? true : false);
         A2334SolicitudDatosEscrituralesDatosEsc = "";
         n2334SolicitudDatosEscrituralesDatosEsc = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
         n2334SolicitudDatosEscrituralesDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc)) ? true : false);
         A2335SolicitudDatosEscrituralesDatosEscAnt = "";
         n2335SolicitudDatosEscrituralesDatosEscAnt = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
         n2335SolicitudDatosEscrituralesDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt)) ? true : false);
         A2420SolicitudDatosEscrituralesUsuarioAlta = "";
         n2420SolicitudDatosEscrituralesUsuarioAlta = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
         A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
         n2442SolicitudDatosEscrituralesUsuarioAutoriza = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2442SolicitudDatosEscrituralesUsuarioAutoriza", A2442SolicitudDatosEscrituralesUsuarioAutoriza);
         // This is the last date reset. Unlike FechaReg and FechaEsc, its null flag is left false
         // rather than derived from MinValue.
         A2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
         n2443SolicitudDatosEscrituralesFechaAutoriza = false ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"));
      }

      /// <summary>
      /// Clears the whole record: first the two key attributes (CveFteMT and the request ID), each
      /// echoed to the client, then every non-key field through InitializeNonKey5X232.
      /// </summary>
      protected void InitAll5X232( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2233SolicitudDatosEscrituralesID = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         InitializeNonKey5X232( ) ;
      }

      /// <summary>
      /// Has no body, so a call to it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Stores the names of the controls that supply the mode, CveFteMT and ID parameters, at
      /// object indexes 0, 1 and 2. If the URL is already created, the call returns and any earlier
      /// bindings are kept. WCParametersSet later writes these names into the "_CTRL" hidden
      /// fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)(((string)getParm(obj,0))) ;
         sCtrlAV7CveFteMT = (string)(((string)getParm(obj,1))) ;
         sCtrlAV8SolicitudDatosEscrituralesID = (string)(((string)getParm(obj,2))) ;
      }

      public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
      {
         // The prefix must be rebuilt before reading parameters, because WCParametersGet looks up
         // every hidden field by sPrefix.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Expects obj to hold the component prefix at 0, the subfile prefix at 1, then mode,
      /// CveFteMT and ID at 2 to 4. Objects are created only on the first start.
      /// </summary>
      public override void componentprepare( Object [] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)(((string)getParm(obj,0))) ;
         sSFPrefix = (string)(((string)getParm(obj,1))) ;
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicituddatosescrituralgarvivik");
         // A full environment and transaction init happens only for a first, non-dynamic start.
         // Otherwise only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to an existing component before the global start has run, the parameters come
         // from the posted hidden fields rather than from obj.
         if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)(((string)getParm(obj,2))) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)(((string)getParm(obj,3))) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 raises FormatException for a non-numeric string, so obj[4] must hold
            // a number or numeric text.
            AV8SolicitudDatosEscrituralesID = Convert.ToInt32(getParm(obj,4)) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0)));
         }
         // Reads the parameter values stored on the previous round trip. The ID is parsed with "."
         // as decimal separator and "," as thousands separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDatosEscrituralesID"), ".", ","));
         // If any parameter changed, the component is flagged as just created so it starts again
         // with the new values. For example, a stored ID of 15 and an incoming ID of 16 trigger
         // setjustcreated even when the mode and CveFteMT match.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDatosEscrituralesID != wcpOAV8SolicitudDatosEscrituralesID ) ) )
         {
            setjustcreated();
         }
         // Records the current values so the next request's comparison is against this one.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudDatosEscrituralesID = AV8SolicitudDatosEscrituralesID;
      }

      /// <summary>
      /// For each parameter, a non-empty "_CTRL" field names another control, and the value is read
      /// from that control's posted field using the name exactly as stored, without prepending
      /// sPrefix. Values read this way are also echoed to the Ajax response. Otherwise the value
      /// comes from the prefixed "_PARM" field and is not echoed.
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
         sCtrlAV8SolicitudDatosEscrituralesID = cgiGet( sPrefix+"AV8SolicitudDatosEscrituralesID_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudDatosEscrituralesID) > 0 )
         {
            // The bound control's text is converted to a number with "." as decimal separator and
            // "," as thousands separator, then cast to int.
            AV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDatosEscrituralesID), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0)));
         }
         else
         {
            // An absent or empty "_PARM" field is handed to the same conversion, so the ID depends
            // on what CToN returns for empty text.
            AV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDatosEscrituralesID_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles one event posted to this component. It sets the prefixes, routes messages to the
      /// local list, runs a full init, reads the parameters and then runs Process. nDraw is 0,
      /// unlike WCStart, which sets it to 1. Messages are saved under sPrefix before the global
      /// list is restored, so they stay attached to this component.
      /// </summary>
      public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only once; after nDoneStart is set, further calls do nothing.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with drawing enabled (nDraw 1), collecting its messages in the component's
      /// own list and restoring the global list afterwards.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = (short)(1);
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirrors WCParametersGet. Each "_PARM" field is always written, while a "_CTRL" field is
      /// written only when a control name is bound and non-blank after trimming. This lets the next
      /// POST rebuild the parameters the same way.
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
         // The ID is written with width 8, no decimals and no thousands separator, so 1234 becomes
         // "1234" and reads back unchanged through CToN.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDatosEscrituralesID_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDatosEscrituralesID)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDatosEscrituralesID_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDatosEscrituralesID));
         }
      }

      /// <summary>
      /// Ensures the component has started, then emits the parameter hidden fields before Draw
      /// renders the rest. After that it runs cleanup and saves the component's messages before the
      /// global message list is restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup( );
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a control whose field name is sPrefix + "v" + the upper-cased
      /// name. A leading "&amp;" is dropped first, using 1-based Substring. For example, "&amp;abc"
      /// has length 4, Substring(2, 3) gives "abc" and the key becomes sPrefix + "vABC". "Btn" maps
      /// to sPrefix + "vBTN", and the prefix itself is not upper-cased.
      /// </summary>
      public override string getstring( string sGXControl )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            return cgiGet( sPrefix+"v"+StringUtil.Upper( StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1)) );
         }
         else
         {
            return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)) ;
         }
      }

      /// <summary>
      /// Adds only the component's own script; the form's script sources are added in define_styles
      /// through componentthemes.
      /// </summary>
      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles();
      }

      /// <summary>
      /// Adds the calendar and theme stylesheets with cache-busting query strings, then every
      /// script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // The collection is read 1-based through Count inclusive: with Count 3 it loads items 1,
         // 2 and 3, and with Count 0 it loads none.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19385768");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Uses the same query suffix as the form scripts added in define_styles.
         context.AddJavascriptSource("solicituddatosescrituralgarvivik.js", "?19385768");
      }

   }

}
