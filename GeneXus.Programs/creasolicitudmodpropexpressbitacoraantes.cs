/*
 * Inserts one row into the table AL23SolicitudCambioPropietarioExpressAntes from a property id,
 * cadastral key, taxpayer name, address and a person's identity and address fields, keyed by
 * CveFteMT and a request id. Each entry point copies its arguments into the AV fields and calls
 * initialize, which builds the data store provider. executePrivate then copies those values into
 * the A fields, which the insert cursor uses as parameter values, and calls cleanup. The helper
 * class at the end holds the SQL text and the parameter layout, and binds the values in order. The
 * result is reported only through context.Gx_err and Gx_emsg.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The procedure never changes its AV fields while it runs. So the ref arguments of execute and
	/// executeUdp come back with the same values they went in with.
	/// </summary>
	public class creasolicitudmodpropexpressbitacoraantes : GXProcedure {
		/// <summary>
		/// Standalone use: the procedure builds and owns its own context. IsMain is therefore true,
		/// which makes cleanup close the context's connections when the run ends.
		/// </summary>
		public creasolicitudmodpropexpressbitacoraantes( )
		{
			context = new GxContext( );
			// The data stores must be loaded into the new context before GetDataStore can look
			// them up by name.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use: the procedure shares the caller's context. IsMain is false, so cleanup
		/// leaves the caller's connections open for the caller to keep using.
		/// </summary>
		public creasolicitudmodpropexpressbitacoraantes( IGxContext context )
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
		/// Synchronous entry point. The AV fields must be set before initialize, and initialize
		/// must run before executePrivate, because initialize creates pr_default, the provider that
		/// executePrivate needs to run the insert.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudCreada ,
                           ref long aP2_PredioId ,
                           ref string aP3_PredioCveCatastral ,
                           ref string aP4_PredioContribuyenteNombre ,
                           ref string aP5_DireccionPredioAux ,
                           ref int aP6_CvePersona ,
                           ref string aP7_TipoPersonaAux ,
                           ref string aP8_NombrePersonaAux ,
                           ref string aP9_ApellidoPaternoPersonaAux ,
                           ref string aP10_ApellidoMaternoPersonaAux ,
                           ref string aP11_NombreCompletoFormulaAux ,
                           ref string aP12_RazonSocialPersonaAux ,
                           ref string aP13_RFCPersonaAux ,
                           ref string aP14_PersonaCalleAux ,
                           ref string aP15_PersonaNumExtAux ,
                           ref string aP16_PersonaNumIntAux ,
                           ref string aP17_NacionalidadAux )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13SolicitudCreada = aP1_SolicitudCreada;
			this.AV9PredioId = aP2_PredioId;
			this.AV10PredioCveCatastral = aP3_PredioCveCatastral;
			this.AV11PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
			this.AV12DireccionPredioAux = aP5_DireccionPredioAux;
			this.AV14CvePersona = aP6_CvePersona;
			this.AV15TipoPersonaAux = aP7_TipoPersonaAux;
			this.AV16NombrePersonaAux = aP8_NombrePersonaAux;
			this.AV17ApellidoPaternoPersonaAux = aP9_ApellidoPaternoPersonaAux;
			this.AV18ApellidoMaternoPersonaAux = aP10_ApellidoMaternoPersonaAux;
			this.AV19NombreCompletoFormulaAux = aP11_NombreCompletoFormulaAux;
			this.AV20RazonSocialPersonaAux = aP12_RazonSocialPersonaAux;
			this.AV21RFCPersonaAux = aP13_RFCPersonaAux;
			this.AV22PersonaCalleAux = aP14_PersonaCalleAux;
			this.AV23PersonaNumExtAux = aP15_PersonaNumExtAux;
			this.AV24PersonaNumIntAux = aP16_PersonaNumIntAux;
			this.AV25NacionalidadAux = aP17_NacionalidadAux;
			// initialize resets the A fields and Gx_emsg but does not touch the AV fields just
			// assigned, so the inputs survive it.
			initialize();
			executePrivate();
			// These copies return the AV values to the caller. Because executePrivate only reads
			// them, each ref argument comes back unchanged; success or failure is visible only in
			// context.Gx_err.
			aP1_SolicitudCreada=this.AV13SolicitudCreada;
			aP2_PredioId=this.AV9PredioId;
			aP3_PredioCveCatastral=this.AV10PredioCveCatastral;
			aP4_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
			aP5_DireccionPredioAux=this.AV12DireccionPredioAux;
			aP6_CvePersona=this.AV14CvePersona;
			aP7_TipoPersonaAux=this.AV15TipoPersonaAux;
			aP8_NombrePersonaAux=this.AV16NombrePersonaAux;
			aP9_ApellidoPaternoPersonaAux=this.AV17ApellidoPaternoPersonaAux;
			aP10_ApellidoMaternoPersonaAux=this.AV18ApellidoMaternoPersonaAux;
			aP11_NombreCompletoFormulaAux=this.AV19NombreCompletoFormulaAux;
			aP12_RazonSocialPersonaAux=this.AV20RazonSocialPersonaAux;
			aP13_RFCPersonaAux=this.AV21RFCPersonaAux;
			aP14_PersonaCalleAux=this.AV22PersonaCalleAux;
			aP15_PersonaNumExtAux=this.AV23PersonaNumExtAux;
			aP16_PersonaNumIntAux=this.AV24PersonaNumIntAux;
			aP17_NacionalidadAux=this.AV25NacionalidadAux;
		}

		/// <summary>
		/// Runs the same steps as execute but takes no nationality parameter, and returns
		/// AV25NacionalidadAux as its result.
		/// </summary>
		public String executeUdp( string aP0_CveFteMT ,
                                ref int aP1_SolicitudCreada ,
                                ref long aP2_PredioId ,
                                ref string aP3_PredioCveCatastral ,
                                ref string aP4_PredioContribuyenteNombre ,
                                ref string aP5_DireccionPredioAux ,
                                ref int aP6_CvePersona ,
                                ref string aP7_TipoPersonaAux ,
                                ref string aP8_NombrePersonaAux ,
                                ref string aP9_ApellidoPaternoPersonaAux ,
                                ref string aP10_ApellidoMaternoPersonaAux ,
                                ref string aP11_NombreCompletoFormulaAux ,
                                ref string aP12_RazonSocialPersonaAux ,
                                ref string aP13_RFCPersonaAux ,
                                ref string aP14_PersonaCalleAux ,
                                ref string aP15_PersonaNumExtAux ,
                                ref string aP16_PersonaNumIntAux )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13SolicitudCreada = aP1_SolicitudCreada;
			this.AV9PredioId = aP2_PredioId;
			this.AV10PredioCveCatastral = aP3_PredioCveCatastral;
			this.AV11PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
			this.AV12DireccionPredioAux = aP5_DireccionPredioAux;
			this.AV14CvePersona = aP6_CvePersona;
			this.AV15TipoPersonaAux = aP7_TipoPersonaAux;
			this.AV16NombrePersonaAux = aP8_NombrePersonaAux;
			this.AV17ApellidoPaternoPersonaAux = aP9_ApellidoPaternoPersonaAux;
			this.AV18ApellidoMaternoPersonaAux = aP10_ApellidoMaternoPersonaAux;
			this.AV19NombreCompletoFormulaAux = aP11_NombreCompletoFormulaAux;
			this.AV20RazonSocialPersonaAux = aP12_RazonSocialPersonaAux;
			this.AV21RFCPersonaAux = aP13_RFCPersonaAux;
			this.AV22PersonaCalleAux = aP14_PersonaCalleAux;
			this.AV23PersonaNumExtAux = aP15_PersonaNumExtAux;
			this.AV24PersonaNumIntAux = aP16_PersonaNumIntAux;
			this.AV25NacionalidadAux = aP17_NacionalidadAux;
			initialize();
			executePrivate();
			aP1_SolicitudCreada=this.AV13SolicitudCreada;
			aP2_PredioId=this.AV9PredioId;
			aP3_PredioCveCatastral=this.AV10PredioCveCatastral;
			aP4_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
			aP5_DireccionPredioAux=this.AV12DireccionPredioAux;
			aP6_CvePersona=this.AV14CvePersona;
			aP7_TipoPersonaAux=this.AV15TipoPersonaAux;
			aP8_NombrePersonaAux=this.AV16NombrePersonaAux;
			aP9_ApellidoPaternoPersonaAux=this.AV17ApellidoPaternoPersonaAux;
			aP10_ApellidoMaternoPersonaAux=this.AV18ApellidoMaternoPersonaAux;
			aP11_NombreCompletoFormulaAux=this.AV19NombreCompletoFormulaAux;
			aP12_RazonSocialPersonaAux=this.AV20RazonSocialPersonaAux;
			aP13_RFCPersonaAux=this.AV21RFCPersonaAux;
			aP14_PersonaCalleAux=this.AV22PersonaCalleAux;
			aP15_PersonaNumExtAux=this.AV23PersonaNumExtAux;
			aP16_PersonaNumIntAux=this.AV24PersonaNumIntAux;
			aP17_NacionalidadAux=this.AV25NacionalidadAux;
			return AV25NacionalidadAux ;
		}

		/// <summary>
		/// Queued entry point. The insert runs on a thread pool thread, in a separate instance
		/// created with the parameterless constructor. That instance therefore has its own context
		/// and closes its own connections in cleanup.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 ref int aP1_SolicitudCreada ,
                                 ref long aP2_PredioId ,
                                 ref string aP3_PredioCveCatastral ,
                                 ref string aP4_PredioContribuyenteNombre ,
                                 ref string aP5_DireccionPredioAux ,
                                 ref int aP6_CvePersona ,
                                 ref string aP7_TipoPersonaAux ,
                                 ref string aP8_NombrePersonaAux ,
                                 ref string aP9_ApellidoPaternoPersonaAux ,
                                 ref string aP10_ApellidoMaternoPersonaAux ,
                                 ref string aP11_NombreCompletoFormulaAux ,
                                 ref string aP12_RazonSocialPersonaAux ,
                                 ref string aP13_RFCPersonaAux ,
                                 ref string aP14_PersonaCalleAux ,
                                 ref string aP15_PersonaNumExtAux ,
                                 ref string aP16_PersonaNumIntAux ,
                                 ref string aP17_NacionalidadAux )
		{
			creasolicitudmodpropexpressbitacoraantes objcreasolicitudmodpropexpressbitacoraantes;
			// The worker gets its own instance, so its fields and context are not shared with this
			// object while the background run is in progress.
			objcreasolicitudmodpropexpressbitacoraantes = new creasolicitudmodpropexpressbitacoraantes();
			objcreasolicitudmodpropexpressbitacoraantes.AV8CveFteMT = aP0_CveFteMT;
			objcreasolicitudmodpropexpressbitacoraantes.AV13SolicitudCreada = aP1_SolicitudCreada;
			objcreasolicitudmodpropexpressbitacoraantes.AV9PredioId = aP2_PredioId;
			objcreasolicitudmodpropexpressbitacoraantes.AV10PredioCveCatastral = aP3_PredioCveCatastral;
			objcreasolicitudmodpropexpressbitacoraantes.AV11PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
			objcreasolicitudmodpropexpressbitacoraantes.AV12DireccionPredioAux = aP5_DireccionPredioAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV14CvePersona = aP6_CvePersona;
			objcreasolicitudmodpropexpressbitacoraantes.AV15TipoPersonaAux = aP7_TipoPersonaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV16NombrePersonaAux = aP8_NombrePersonaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV17ApellidoPaternoPersonaAux = aP9_ApellidoPaternoPersonaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV18ApellidoMaternoPersonaAux = aP10_ApellidoMaternoPersonaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV19NombreCompletoFormulaAux = aP11_NombreCompletoFormulaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV20RazonSocialPersonaAux = aP12_RazonSocialPersonaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV21RFCPersonaAux = aP13_RFCPersonaAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV22PersonaCalleAux = aP14_PersonaCalleAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV23PersonaNumExtAux = aP15_PersonaNumExtAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV24PersonaNumIntAux = aP16_PersonaNumIntAux;
			objcreasolicitudmodpropexpressbitacoraantes.AV25NacionalidadAux = aP17_NacionalidadAux;
			// initialize runs here on the calling thread, so pr_default already exists when the
			// worker starts executePrivate.
			objcreasolicitudmodpropexpressbitacoraantes.initialize();
			// The call returns as soon as the work item is queued, without waiting for the insert
			// to finish.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objcreasolicitudmodpropexpressbitacoraantes);
			// These assignments read this object's fields, not the queued instance's, so nothing
			// the background run does reaches the caller through them.
			aP1_SolicitudCreada=this.AV13SolicitudCreada;
			aP2_PredioId=this.AV9PredioId;
			aP3_PredioCveCatastral=this.AV10PredioCveCatastral;
			aP4_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
			aP5_DireccionPredioAux=this.AV12DireccionPredioAux;
			aP6_CvePersona=this.AV14CvePersona;
			aP7_TipoPersonaAux=this.AV15TipoPersonaAux;
			aP8_NombrePersonaAux=this.AV16NombrePersonaAux;
			aP9_ApellidoPaternoPersonaAux=this.AV17ApellidoPaternoPersonaAux;
			aP10_ApellidoMaternoPersonaAux=this.AV18ApellidoMaternoPersonaAux;
			aP11_NombreCompletoFormulaAux=this.AV19NombreCompletoFormulaAux;
			aP12_RazonSocialPersonaAux=this.AV20RazonSocialPersonaAux;
			aP13_RFCPersonaAux=this.AV21RFCPersonaAux;
			aP14_PersonaCalleAux=this.AV22PersonaCalleAux;
			aP15_PersonaNumExtAux=this.AV23PersonaNumExtAux;
			aP16_PersonaNumIntAux=this.AV24PersonaNumIntAux;
			aP17_NacionalidadAux=this.AV25NacionalidadAux;
		}

		/// <summary>
		/// Thread pool callback: it casts the state object back to the procedure instance and runs
		/// its insert.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creasolicitudmodpropexpressbitacoraantes)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the "Design" source, then
				// rethrown unchanged.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Performs the insert. It first moves every input into the A field that feeds the matching
		/// parameter of cursor 0, then runs the cursor, records the outcome and releases resources.
		/// </summary>
		private void executePrivate( )
		{
			// The A fields are passed to pr_default.execute in a fixed order. Element i of that
			// array becomes SQL parameter i+1 in setParameters, so the order here must match both
			// the parameter list and the column list.
			A1CveFteMT = AV8CveFteMT;
			A1276SolicitudCambioPropietarioExpressAntesId = AV13SolicitudCreada;
			A1277SolicitudCambioPropietarioExpressAntesPredioId = AV9PredioId;
			A1278SolicitudCambioPropietarioExpressAntesCveCatastral = AV10PredioCveCatastral;
			A1279SolicitudCambioPropietarioExpressAntesContribuyente = AV11PredioContribuyenteNombre;
			A1280SolicitudCambioPropietarioExpressAntesDireccion = AV12DireccionPredioAux;
			A1281SolicitudCambioPropietarioExpressAntesCvePersona = AV14CvePersona;
			A1282SolicitudCambioPropietarioExpressAntesTipoPersona = AV15TipoPersonaAux;
			A1283SolicitudCambioPropietarioExpressAntesNombre = AV16NombrePersonaAux;
			A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = AV17ApellidoPaternoPersonaAux;
			A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = AV18ApellidoMaternoPersonaAux;
			A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = AV19NombreCompletoFormulaAux;
			A1287SolicitudCambioPropietarioExpressAntesRazonSocial = AV20RazonSocialPersonaAux;
			A1288SolicitudCambioPropietarioExpressAntesRFC = AV21RFCPersonaAux;
			A1289SolicitudCambioPropietarioExpressAntesCalle = AV22PersonaCalleAux;
			A1290SolicitudCambioPropietarioExpressAntesNumExt = AV23PersonaNumExtAux;
			A1291SolicitudCambioPropietarioExpressAntesNumInt = AV24PersonaNumIntAux;
			A1306SolicitudCambioPropietarioExpressAntesNacionalidad = AV25NacionalidadAux;
			// Clearing the null flag makes setParameters bind the nationality string rather than a
			// SQL NULL. It is set false right here before every insert, so this procedure never
			// writes NULL for that column.
			n1306SolicitudCambioPropietarioExpressAntesNacionalidad = false;
			/* Using cursor P00DB2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A1276SolicitudCambioPropietarioExpressAntesId, A1277SolicitudCambioPropietarioExpressAntesPredioId, A1278SolicitudCambioPropietarioExpressAntesCveCatastral, A1279SolicitudCambioPropietarioExpressAntesContribuyente, A1280SolicitudCambioPropietarioExpressAntesDireccion, A1281SolicitudCambioPropietarioExpressAntesCvePersona, A1282SolicitudCambioPropietarioExpressAntesTipoPersona, A1283SolicitudCambioPropietarioExpressAntesNombre, A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno, A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno, A1286SolicitudCambioPropietarioExpressAntesNombreCompleto, A1287SolicitudCambioPropietarioExpressAntesRazonSocial, A1288SolicitudCambioPropietarioExpressAntesRFC, A1289SolicitudCambioPropietarioExpressAntesCalle, A1290SolicitudCambioPropietarioExpressAntesNumExt, A1291SolicitudCambioPropietarioExpressAntesNumInt, n1306SolicitudCambioPropietarioExpressAntesNacionalidad, A1306SolicitudCambioPropietarioExpressAntesNacionalidad});
			// The cursor is closed straight away because an insert returns no rows to read.
			pr_default.close(0);
			// A status of 1 from the insert sets error code 1 and a message text taken from the
			// "GXM_noupdate" message. Any other status counts as success.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				// Both values are reset on success so that an earlier error in the same context is
				// not left behind.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// cleanup runs at the end of both branches, so connections are released or kept
			// according to IsMain whatever the outcome was.
			cleanup();
		}

		/// <summary>
		/// Ends the run. Connections are closed only when this object owns its context (IsMain is
		/// true); otherwise they belong to the caller.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the connections were closed.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the object for one run. It resets the string A fields and the error message,
		/// builds pr_default and clears the error code. Every entry point calls it after setting
		/// the inputs and before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty text rather than null. executePrivate overwrites them with
			// the inputs before the insert.
			A1CveFteMT = "";
			A1278SolicitudCambioPropietarioExpressAntesCveCatastral = "";
			A1279SolicitudCambioPropietarioExpressAntesContribuyente = "";
			A1280SolicitudCambioPropietarioExpressAntesDireccion = "";
			A1282SolicitudCambioPropietarioExpressAntesTipoPersona = "";
			A1283SolicitudCambioPropietarioExpressAntesNombre = "";
			A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno = "";
			A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno = "";
			A1286SolicitudCambioPropietarioExpressAntesNombreCompleto = "";
			A1287SolicitudCambioPropietarioExpressAntesRazonSocial = "";
			A1288SolicitudCambioPropietarioExpressAntesRFC = "";
			A1289SolicitudCambioPropietarioExpressAntesCalle = "";
			A1290SolicitudCambioPropietarioExpressAntesNumExt = "";
			A1291SolicitudCambioPropietarioExpressAntesNumInt = "";
			A1306SolicitudCambioPropietarioExpressAntesNacionalidad = "";
			Gx_emsg = "";
			// The provider takes the helper class that defines the SQL and binds the parameters.
			// It also takes one result buffer per cursor; that buffer is empty here because the
			// single cursor is an insert that reads nothing back.
			pr_default = new DataStoreProvider(context, new creasolicitudmodpropexpressbitacoraantes__default(),
				new Object[][] {
				new Object[] {
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs copied from the entry point arguments. They are read by executePrivate and copied
		/// back to the ref arguments afterwards.
		/// </summary>
		private int AV13SolicitudCreada ;
		private int AV14CvePersona ;
		private int GX_INS148 ;
		private int A1276SolicitudCambioPropietarioExpressAntesId ;
		private int A1281SolicitudCambioPropietarioExpressAntesCvePersona ;
		/// <summary>
		/// The property id is a long both here and in the A field, and it is bound as a long into a
		/// Decimal parameter of size 16.
		/// </summary>
		private long AV9PredioId ;
		private long A1277SolicitudCambioPropietarioExpressAntesPredioId ;
		private String AV8CveFteMT ;
		private String AV11PredioContribuyenteNombre ;
		private String AV15TipoPersonaAux ;
		private String AV19NombreCompletoFormulaAux ;
		private String AV25NacionalidadAux ;
		/// <summary>
		/// A fields hold the values of the insert parameters, one for each of the 18 columns of the
		/// target table.
		/// </summary>
		private String A1CveFteMT ;
		private String A1279SolicitudCambioPropietarioExpressAntesContribuyente ;
		private String A1282SolicitudCambioPropietarioExpressAntesTipoPersona ;
		private String A1286SolicitudCambioPropietarioExpressAntesNombreCompleto ;
		private String A1291SolicitudCambioPropietarioExpressAntesNumInt ;
		private String A1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
		private String Gx_emsg ;
		/// <summary>
		/// Null indicator for the nationality column. When true, setParameters binds SQL NULL
		/// instead of the string.
		/// </summary>
		private bool n1306SolicitudCambioPropietarioExpressAntesNacionalidad ;
		private String AV10PredioCveCatastral ;
		private String AV12DireccionPredioAux ;
		private String AV16NombrePersonaAux ;
		private String AV17ApellidoPaternoPersonaAux ;
		private String AV18ApellidoMaternoPersonaAux ;
		private String AV20RazonSocialPersonaAux ;
		private String AV21RFCPersonaAux ;
		private String AV22PersonaCalleAux ;
		private String AV23PersonaNumExtAux ;
		private String AV24PersonaNumIntAux ;
		private String A1278SolicitudCambioPropietarioExpressAntesCveCatastral ;
		private String A1280SolicitudCambioPropietarioExpressAntesDireccion ;
		private String A1283SolicitudCambioPropietarioExpressAntesNombre ;
		private String A1284SolicitudCambioPropietarioExpressAntesApellidoPaterno ;
		private String A1285SolicitudCambioPropietarioExpressAntesApellidoMaterno ;
		private String A1287SolicitudCambioPropietarioExpressAntesRazonSocial ;
		private String A1288SolicitudCambioPropietarioExpressAntesRFC ;
		private String A1289SolicitudCambioPropietarioExpressAntesCalle ;
		private String A1290SolicitudCambioPropietarioExpressAntesNumExt ;
		/// <summary>
		/// Data stores looked up by name in the constructors. The insert itself runs through
		/// pr_default.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields with the same names as the entry point parameters. Inside each entry point the
		/// parameter hides the field of the same name.
		/// </summary>
		private int aP1_SolicitudCreada ;
		private long aP2_PredioId ;
		private String aP3_PredioCveCatastral ;
		private String aP4_PredioContribuyenteNombre ;
		private String aP5_DireccionPredioAux ;
		private int aP6_CvePersona ;
		private String aP7_TipoPersonaAux ;
		private String aP8_NombrePersonaAux ;
		private String aP9_ApellidoPaternoPersonaAux ;
		private String aP10_ApellidoMaternoPersonaAux ;
		private String aP11_NombreCompletoFormulaAux ;
		private String aP12_RazonSocialPersonaAux ;
		private String aP13_RFCPersonaAux ;
		private String aP14_PersonaCalleAux ;
		private String aP15_PersonaNumExtAux ;
		private String aP16_PersonaNumIntAux ;
		private String aP17_NacionalidadAux ;
		/// <summary>
		/// Provider that runs cursor 0. It is created in initialize and used only in
		/// executePrivate.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Supplies the provider with the cursor definition and fills the SQL parameters from the value
	/// array that executePrivate passes in.
	/// </summary>
	public class creasolicitudmodpropexpressbitacoraantes__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor, an UpdateCursor over def[0], so cursor index 0 in executePrivate
		/// refers to the INSERT statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// The definition array is static, so all instances share it once it has been built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only on the first call; later calls reuse them.
			if ( def == null )
			 {
				 Object[] prmP00DB2;
				 // One entry per SQL parameter, giving the name, the SqlDbType, a size and a
				 // second number that is 0 in every entry. Their order must match the VALUES list
				 // and the positions used in setParameters. For example, CveFteMT is Char of size
				 // 10 and the nationality is Char of size 1.
				 prmP00DB2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesId",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesPredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesCveCatastral",SqlDbType.VarChar,25,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesContribuyente",SqlDbType.Char,100,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesDireccion",SqlDbType.VarChar,150,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesCvePersona",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesTipoPersona",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesNombre",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesApellidoPaterno",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesApellidoMaterno",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesNombreCompleto",SqlDbType.Char,100,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesRazonSocial",SqlDbType.VarChar,100,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesRFC",SqlDbType.VarChar,15,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesCalle",SqlDbType.VarChar,120,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesNumExt",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesNumInt",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudCambioPropietarioExpressAntesNacionalidad",SqlDbType.Char,1,0}
				} ;
				 // A single parameterized INSERT that lists its 18 columns in the same order as
				 // the 18 parameters. GX_NOMASK is passed as the error mask.
				 def= new CursorDef[] {
					new CursorDef("P00DB2", " INSERT INTO [AL23SolicitudCambioPropietarioExpressAntes] ([CveFteMT], [SolicitudCambioPropietarioExpressAntesId], [SolicitudCambioPropietarioExpressAntesPredioId], [SolicitudCambioPropietarioExpressAntesCveCatastral], [SolicitudCambioPropietarioExpressAntesContribuyente], [SolicitudCambioPropietarioExpressAntesDireccion], [SolicitudCambioPropietarioExpressAntesCvePersona], [SolicitudCambioPropietarioExpressAntesTipoPersona], [SolicitudCambioPropietarioExpressAntesNombre], [SolicitudCambioPropietarioExpressAntesApellidoPaterno], [SolicitudCambioPropietarioExpressAntesApellidoMaterno], [SolicitudCambioPropietarioExpressAntesNombreCompleto], [SolicitudCambioPropietarioExpressAntesRazonSocial], [SolicitudCambioPropietarioExpressAntesRFC], [SolicitudCambioPropietarioExpressAntesCalle], [SolicitudCambioPropietarioExpressAntesNumExt], [SolicitudCambioPropietarioExpressAntesNumInt], [SolicitudCambioPropietarioExpressAntesNacionalidad]) VALUES (@CveFteMT, @SolicitudCambioPropietarioExpressAntesId, @SolicitudCambioPropietarioExpressAntesPredioId, @SolicitudCambioPropietarioExpressAntesCveCatastral, @SolicitudCambioPropietarioExpressAntesContribuyente, @SolicitudCambioPropietarioExpressAntesDireccion, @SolicitudCambioPropietarioExpressAntesCvePersona, @SolicitudCambioPropietarioExpressAntesTipoPersona, @SolicitudCambioPropietarioExpressAntesNombre, @SolicitudCambioPropietarioExpressAntesApellidoPaterno, @SolicitudCambioPropietarioExpressAntesApellidoMaterno, @SolicitudCambioPropietarioExpressAntesNombreCompleto, @SolicitudCambioPropietarioExpressAntesRazonSocial, @SolicitudCambioPropietarioExpressAntesRFC, @SolicitudCambioPropietarioExpressAntesCalle, @SolicitudCambioPropietarioExpressAntesNumExt, @SolicitudCambioPropietarioExpressAntesNumInt, @SolicitudCambioPropietarioExpressAntesNacionalidad) ", GxErrorMask.GX_NOMASK,prmP00DB2)
				};
			 }
		}

		/// <summary>
		/// Does nothing because the only cursor is an insert and has no result rows.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		/// <summary>
		/// Binds the values for cursor 0. SQL parameter positions start at 1 and array indexes
		/// start at 0, and the nationality uses two array slots (a flag and a value). So 19 values
		/// fill 18 parameters.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast must match the type that executePrivate put in the array. For
					// example, parms[2] must be a long, the property id, because it is bound to
					// the Decimal parameter 3.
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (String)parms[4]);
					stmt.SetParameter(6, (String)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (String)parms[7]);
					stmt.SetParameter(9, (String)parms[8]);
					stmt.SetParameter(10, (String)parms[9]);
					stmt.SetParameter(11, (String)parms[10]);
					stmt.SetParameter(12, (String)parms[11]);
					stmt.SetParameter(13, (String)parms[12]);
					stmt.SetParameter(14, (String)parms[13]);
					stmt.SetParameter(15, (String)parms[14]);
					stmt.SetParameter(16, (String)parms[15]);
					stmt.SetParameter(17, (String)parms[16]);
					// parms[17] is the null flag and parms[18] is the nationality text. With a
					// flag of false, as executePrivate always passes, the else branch binds the
					// string to parameter 18.
					if ( (bool)parms[17] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						// The value is taken from index 18, one slot past the flag, so parameter
						// 18 comes from the last array element.
						stmt.SetParameter(18, (String)parms[18]);
					}
					break;
			}
		}

	}

}
