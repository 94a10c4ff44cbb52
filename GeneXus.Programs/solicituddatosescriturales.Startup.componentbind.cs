/*
 * Runs the web-component lifecycle of a transaction form for one record, keyed by CveFteMT and an
 * integer ID. It also resets the record's fields to defaults and echoes each one to the Ajax
 * response under the component prefix sPrefix. Three parameters (Gx_mode, AV7CveFteMT,
 * AV8SolicitudDatosEscrituralesID) are bound in one of two ways: from the caller's object array,
 * or on postback from hidden form fields that WCParametersSet wrote into the previous page.
 * componentprepare compares the incoming parameters with the values saved in the wcpO fields, and
 * if any differ it calls setjustcreated. componentprocess, WCStart and componentdraw each swap
 * context.GX_msglist for the local list LclMsgLst, save it under sPrefix, and then put the
 * caller's list back.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute to its default and pushes each new value to the client
		/// with ajax_rsp_assign_attri. Each null flag is first set to false. For most fields it is
		/// then recomputed from the value, so an empty string, zero or DateTime.MinValue ends up
		/// flagged as null. Some fields keep their flag at false and stay non-null: UsuarioAlta,
		/// CveCatastral, the Subtipo names, UsuarioAutoriza, FechaAutoriza, Status, Origen,
		/// FechaReg and DatosEsc.
		/// </summary>
		protected void InitializeNonKey5K232( )
		{
			A2225SubtipoPredioDatosEscId = 0;
			n2225SubtipoPredioDatosEscId = false;
			// Numbers are sent as text: Str pads to width 16 with no decimals, and LTrim removes
			// the leading blanks, so 0 is sent as "0".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
			// Recomputes the null flag from the value just set; with the value 0 the flag becomes
			// true.
			n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
			A2227SubtipoPersonaDatosEscId = 0;
			n2227SubtipoPersonaDatosEscId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
			n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
			A2230SubtipoTipoDocumentoId = 0;
			n2230SubtipoTipoDocumentoId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
			n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
			A2420SolicitudDatosEscrituralesUsuarioAlta = "";
			n2420SolicitudDatosEscrituralesUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
			A2237SolicitudDatosEscrituralesNombrePer = "";
			n2237SolicitudDatosEscrituralesNombrePer = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
			n2237SolicitudDatosEscrituralesNombrePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer)) ? true : false);
			A2238SolicitudDatosEscrituralesDireccionPer = "";
			n2238SolicitudDatosEscrituralesDireccionPer = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
			n2238SolicitudDatosEscrituralesDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer)) ? true : false);
			// This field has no null flag assignment here; only its value is reset and echoed.
			A2255SolicitudDatosEscNombrePerPred = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
			A2226SubtipoPredioDatosEscCveCatastral = "";
			n2226SubtipoPredioDatosEscCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
			A2228SubtipoPersonaDatosEscNombre = "";
			n2228SubtipoPersonaDatosEscNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
			A2229SubtipoPersonaDatosEscDireccion = "";
			n2229SubtipoPersonaDatosEscDireccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
			A2231SubtipoTipoDocumentoNombre = "";
			n2231SubtipoTipoDocumentoNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
			A2236SolicitudDatosEscrituralesNumDoc = "";
			n2236SolicitudDatosEscrituralesNumDoc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
			n2236SolicitudDatosEscrituralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc)) ? true : false);
			A2239SolicitudDatosEscrituralesVolDoc = "";
			n2239SolicitudDatosEscrituralesVolDoc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
			n2239SolicitudDatosEscrituralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc)) ? true : false);
			A2240SolicitudDatosEscrituralesTomoDoc = "";
			n2240SolicitudDatosEscrituralesTomoDoc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
			n2240SolicitudDatosEscrituralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc)) ? true : false);
			A2241SolicitudDatosEscrituralesLibroDoc = "";
			n2241SolicitudDatosEscrituralesLibroDoc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
			n2241SolicitudDatosEscrituralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc)) ? true : false);
			A2242SolicitudDatosEscrituralesFolioDoc = "";
			n2242SolicitudDatosEscrituralesFolioDoc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
			n2242SolicitudDatosEscrituralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc)) ? true : false);
			A2243SolicitudDatosEscrituralesNoBoleta = "";
			n2243SolicitudDatosEscrituralesNoBoleta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
			n2243SolicitudDatosEscrituralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta)) ? true : false);
			A2244SolicitudDatosEscrituralesFolioBoleta = "";
			n2244SolicitudDatosEscrituralesFolioBoleta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
			n2244SolicitudDatosEscrituralesFolioBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta)) ? true : false);
			A2245SolicitudDatosEscrituralesPartidaBol = "";
			n2245SolicitudDatosEscrituralesPartidaBol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
			n2245SolicitudDatosEscrituralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol)) ? true : false);
			A2246SolicitudDatosEscrituralesAFojasBol = "";
			n2246SolicitudDatosEscrituralesAFojasBol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
			n2246SolicitudDatosEscrituralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol)) ? true : false);
			A2247SolicitudDatosEscrituralesTomoBol = "";
			n2247SolicitudDatosEscrituralesTomoBol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
			n2247SolicitudDatosEscrituralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol)) ? true : false);
			A2248SolicitudDatosEscrituralesSeccionBol = "";
			n2248SolicitudDatosEscrituralesSeccionBol = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
			n2248SolicitudDatosEscrituralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol)) ? true : false);
			A2249SolicitudDatosEscrituralesActoBoleta = "";
			n2249SolicitudDatosEscrituralesActoBoleta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
			n2249SolicitudDatosEscrituralesActoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta)) ? true : false);
			A2250SolicitudDatosEscrituralesLugarReg = "";
			n2250SolicitudDatosEscrituralesLugarReg = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
			n2250SolicitudDatosEscrituralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg)) ? true : false);
			A2252SolicitudDatosEscrituralesEntCorett = "";
			n2252SolicitudDatosEscrituralesEntCorett = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
			n2252SolicitudDatosEscrituralesEntCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett)) ? true : false);
			A2253SolicitudDatosEscrituralesReciboSerie = "";
			n2253SolicitudDatosEscrituralesReciboSerie = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
			n2253SolicitudDatosEscrituralesReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie)) ? true : false);
			A2254SolicitudDatosEscrituralesReciboFolio = 0;
			n2254SolicitudDatosEscrituralesReciboFolio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
			n2254SolicitudDatosEscrituralesReciboFolio = ((0==A2254SolicitudDatosEscrituralesReciboFolio) ? true : false);
			A2279SolicitudDatosEscrituralesNotaria = 0;
			n2279SolicitudDatosEscrituralesNotaria = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
			n2279SolicitudDatosEscrituralesNotaria = ((0==A2279SolicitudDatosEscrituralesNotaria) ? true : false);
			A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
			n2280SolicitudDatosEscrituralesFechaEsc = false;
			// Dates are formatted with the "99/99/9999" picture. DateTime.MinValue is then treated
			// as null on the next line.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
			n2280SolicitudDatosEscrituralesFechaEsc = ((DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) ? true : false);
			A2335SolicitudDatosEscrituralesDatosEscAnt = "";
			n2335SolicitudDatosEscrituralesDatosEscAnt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
			n2335SolicitudDatosEscrituralesDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt)) ? true : false);
			A2442SolicitudDatosEscrituralesUsuarioAutoriza = "";
			n2442SolicitudDatosEscrituralesUsuarioAutoriza = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2442SolicitudDatosEscrituralesUsuarioAutoriza", A2442SolicitudDatosEscrituralesUsuarioAutoriza);
			// Unlike FechaEsc above, FechaAutoriza keeps its null flag false even though it holds
			// DateTime.MinValue.
			A2443SolicitudDatosEscrituralesFechaAutoriza = DateTime.MinValue;
			n2443SolicitudDatosEscrituralesFechaAutoriza = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2443SolicitudDatosEscrituralesFechaAutoriza", context.localUtil.Format(A2443SolicitudDatosEscrituralesFechaAutoriza, "99/99/9999"));
			// Status and Origen get non-empty defaults, "N" and "C", so their flags stay false.
			A2234SolicitudDatosEscrituralesStatus = "N";
			n2234SolicitudDatosEscrituralesStatus = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
			A2235SolicitudDatosEscrituralesOrigen = "C";
			n2235SolicitudDatosEscrituralesOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
			// FechaReg defaults to the current server date, taken from DateTimeUtil.ServerDate
			// with the "DEFAULT" data store.
			A2251SolicitudDatosEscrituralesFechaReg = DateTimeUtil.ServerDate( context, "DEFAULT");
			n2251SolicitudDatosEscrituralesFechaReg = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
			A2334SolicitudDatosEscrituralesDatosEsc = "";
			n2334SolicitudDatosEscrituralesDatosEsc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
		}

		/// <summary>
		/// Clears both key attributes, CveFteMT and the integer ID, and echoes them. It then
		/// delegates to InitializeNonKey5K232 so the whole record is at its defaults.
		/// </summary>
		protected void InitAll5K232( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A2233SolicitudDatosEscrituralesID = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
			InitializeNonKey5K232( ) ;
		}

		/// <summary>
		/// For insert mode, copies the i-prefixed values into five attributes, marks each of them
		/// non-null, and echoes them to the client. The i-prefixed fields are read here but not
		/// assigned in this method.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2420SolicitudDatosEscrituralesUsuarioAlta = i2420SolicitudDatosEscrituralesUsuarioAlta;
			n2420SolicitudDatosEscrituralesUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2420SolicitudDatosEscrituralesUsuarioAlta", A2420SolicitudDatosEscrituralesUsuarioAlta);
			A2234SolicitudDatosEscrituralesStatus = i2234SolicitudDatosEscrituralesStatus;
			n2234SolicitudDatosEscrituralesStatus = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
			A2235SolicitudDatosEscrituralesOrigen = i2235SolicitudDatosEscrituralesOrigen;
			n2235SolicitudDatosEscrituralesOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
			A2251SolicitudDatosEscrituralesFechaReg = i2251SolicitudDatosEscrituralesFechaReg;
			n2251SolicitudDatosEscrituralesFechaReg = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
			A2334SolicitudDatosEscrituralesDatosEsc = i2334SolicitudDatosEscrituralesDatosEsc;
			n2334SolicitudDatosEscrituralesDatosEsc = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
		}

		/// <summary>
		/// Does nothing if IsUrlCreated is true. Otherwise it stores the first three parameters as
		/// control names, not values. WCParametersSet later writes these names into the *_CTRL
		/// hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8SolicitudDatosEscrituralesID = (string)(getParm(obj,2));
		}

		/// <summary>
		/// Rebuilds sPrefix from the two prefix parts before WCParametersGet runs, because every
		/// hidden-field name that method reads starts with sPrefix.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
														   string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Prepares the component for a request and decides where its three parameters come from.
		/// It also detects whether they changed since the previous round trip.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Objects are created and initialized only once, while nDoneStart is still 0.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			// The prefix is the plain concatenation of the two parts; for example "W0012" and
			// "0001" give "W00120001". All hidden-field and Ajax names in this class use it.
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "solicituddatosescriturales") ;
			// The full environment and transaction initialization runs only on first start of a
			// component that is not dynamic; every other case only resets default properties.
			if ( ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST for a component that was not just created, and before the global start is
			// done, the parameters come back from the hidden fields. In every other case they are
			// taken from positions 2 to 4 of obj.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 converts the boxed parameter to int and throws if it cannot be
				// converted.
				AV8SolicitudDatosEscrituralesID = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0)));
			}
			// Reads the parameter values saved on the previous page. The ID is parsed with "." as
			// decimal and "," as thousands separator, rounded half to even, and cast to int.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudDatosEscrituralesID = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDatosEscrituralesID"), ".", ","), 18, MidpointRounding.ToEven));
			// If the component existed before and any of the three parameters now differs from its
			// saved value, setjustcreated is called.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudDatosEscrituralesID != wcpOAV8SolicitudDatosEscrituralesID ) ) )
			{
				setjustcreated();
			}
			// Stores the current parameters as the saved values so that the next request has
			// something to compare against.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudDatosEscrituralesID = AV8SolicitudDatosEscrituralesID;
		}

		/// <summary>
		/// For each parameter it first reads the matching *_CTRL hidden field. If that field holds
		/// a name, the value is read from the form field with that name and echoed to the client.
		/// Otherwise the value is read directly from the *_PARM hidden field.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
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
				// The numeric text is parsed and then rounded half to even before the int cast;
				// for example "123" becomes 123.
				AV8SolicitudDatosEscrituralesID = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDatosEscrituralesID), ".", ","), 18, MidpointRounding.ToEven));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0)));
			}
			else
			{
				AV8SolicitudDatosEscrituralesID = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDatosEscrituralesID_PARM"), ".", ","), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Handles an event posted to this component. Unlike componentprepare, it runs INITENV and
		/// INITTRN every time and then reloads the parameters from the hidden fields.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
															string sPSFPrefix ,
															string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix ;
			sPrefix = sCompPrefix + sSFPrefix ;
			BackMsgLst = context.GX_msglist;
			// Messages raised during Process go to the component's own list. They are saved under
			// sPrefix before the caller's list is restored, and that order keeps them out of the
			// caller's list.
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw is 0 while processing an event; WCStart sets it to 1.
			nDraw = 0 ;
			sEvt = sCompEvt ;
			WCParametersGet( ) ;
			Process();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Calls WCStart only when nDoneStart is still 0.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with nDraw set to 1 and the local message list in place. It then saves
		/// that list under sPrefix and restores the caller's list.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes the parameter values into hidden fields so that WCParametersGet can read them on
		/// the next postback. A *_PARM field is always written; a *_CTRL field is written only when
		/// the control name is non-blank after RTrim.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Send saved values. */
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
			// The ID is written with NToC at width 8, no decimals, "." as decimal point and no
			// thousands separator, then left-trimmed; 42 becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDatosEscrituralesID_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDatosEscrituralesID), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDatosEscrituralesID)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDatosEscrituralesID_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDatosEscrituralesID));
			}
		}

		/// <summary>
		/// Starts the component if it has not started. The hidden parameter fields are written
		/// before Draw, so the postback values are in the rendered output, and cleanup follows
		/// Draw.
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
			Draw();
			cleanup();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a variable's control. A leading "&amp;" is removed with the
		/// 1-based Substring, and the rest is uppercased and prefixed with sPrefix and "v". For
		/// example, "&amp;Name" reads the field sPrefix+"vNAME".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrl;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl ;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
		}

		/// <summary>
		/// Adds this component's scripts by delegating to include_jscripts.
		/// </summary>
		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		/// <summary>
		/// Adds this component's style sheets and form scripts by delegating to define_styles.
		/// </summary>
		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the calendar and theme style sheets, then every script source listed in
		/// Form.Jscriptsrc. The loop index is 1-based and runs while it is at most Count, so an
		/// empty list adds no scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?1951459");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the component's own script file with a fixed query string appended to the URL.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicituddatosescriturales.js", "?1951459");
		}
	}

}
