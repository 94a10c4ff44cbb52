/*
 * Looks up valuation requests for one source key and property id, and returns up to six pairs of
 * amount and registration date. Alongside each pair it returns a second amount and date found by a
 * follow-up query. The execute, executeUdp and executeSubmit entry points copy the inputs into AV
 * fields and zero the outputs. They then call initialize, which binds single-row buffers to a
 * data-store provider, and run executePrivate, which walks cursor 0 and calls S1186 for each row
 * to run cursor 1. The counter AV8ContadorAvaluos is shared by both loops and picks which output
 * slot each one writes.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class whose state lives entirely in fields. The outputs are the 24 AV fields: six
	/// amounts and six dates, plus six earlier amounts and six earlier dates. execute and
	/// executeUdp copy these fields back into their out parameters after executePrivate returns.
	/// </summary>
	public class buscaavaluos : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores itself. It sets
		/// IsMain so that cleanup later closes the connections this instance opened.
		/// </summary>
		public buscaavaluos()
		{
			context = new GeneXus.Application.GxContext();
			// Data stores must be loaded into the new context before GetDataStore can look them up
			// by name on the following lines.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context and its connections. IsMain stays
		/// false, so cleanup leaves those shared connections open for the caller.
		/// </summary>
		public buscaavaluos(IGxContext context)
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
		/// Synchronous entry point. If no valuation row matches the key, every amount comes back as
		/// 0 and every date as DateTime.MinValue. Slots beyond the number of rows found also keep
		/// these defaults; for example, with three rows, slots 4 to 6 stay 0 and MinValue.
		/// </summary>
		public void execute(string aP0_CveFteMT, long aP1_PredioId, out decimal aP2_SolicitudAvaluoCatastralImporte1, out DateTime aP3_SolicitudAvaluoAltaFecha1, out decimal aP4_SolicitudAvaluoCatastralImporte2, out DateTime aP5_SolicitudAvaluoAltaFecha2, out decimal aP6_SolicitudAvaluoCatastralImporte3, out DateTime aP7_SolicitudAvaluoAltaFecha3, out decimal aP8_SolicitudAvaluoCatastralImporte4, out DateTime aP9_SolicitudAvaluoAltaFecha4, out decimal aP10_SolicitudAvaluoCatastralImporte5, out DateTime aP11_SolicitudAvaluoAltaFecha5, out decimal aP12_SolicitudAvaluoCatastralImporte6, out DateTime aP13_SolicitudAvaluoAltaFecha6, out decimal aP14_SolicitudAvaluoCatastralImporteAnterior1, out DateTime aP15_SolicitudAvaluoAltaFechaAnterior1, out decimal aP16_SolicitudAvaluoCatastralImporteAnterior2, out DateTime aP17_SolicitudAvaluoAltaFechaAnterior2, out decimal aP18_SolicitudAvaluoCatastralImporteAnterior3, out DateTime aP19_SolicitudAvaluoAltaFechaAnterior3, out decimal aP20_SolicitudAvaluoCatastralImporteAnterior4, out DateTime aP21_SolicitudAvaluoAltaFechaAnterior4, out decimal aP22_SolicitudAvaluoCatastralImporteAnterior5, out DateTime aP23_SolicitudAvaluoAltaFechaAnterior5, out decimal aP24_SolicitudAvaluoCatastralImporteAnterior6, out DateTime aP25_SolicitudAvaluoAltaFechaAnterior6)
		{
			// The two inputs are kept in fields because both cursors take them as parameters,
			// cursor 0 in executePrivate and cursor 1 in S1186.
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV10PredioId = aP1_PredioId;
			this.AV11SolicitudAvaluoCatastralImporte1 = 0 ;
			this.AV13SolicitudAvaluoAltaFecha1 = DateTime.MinValue;
			this.AV12SolicitudAvaluoCatastralImporte2 = 0 ;
			this.AV14SolicitudAvaluoAltaFecha2 = DateTime.MinValue;
			this.AV15SolicitudAvaluoCatastralImporte3 = 0 ;
			this.AV16SolicitudAvaluoAltaFecha3 = DateTime.MinValue;
			this.AV17SolicitudAvaluoCatastralImporte4 = 0 ;
			this.AV18SolicitudAvaluoAltaFecha4 = DateTime.MinValue;
			this.AV19SolicitudAvaluoCatastralImporte5 = 0 ;
			this.AV20SolicitudAvaluoAltaFecha5 = DateTime.MinValue;
			this.AV21SolicitudAvaluoCatastralImporte6 = 0 ;
			this.AV22SolicitudAvaluoAltaFecha6 = DateTime.MinValue;
			this.AV24SolicitudAvaluoCatastralImporteAnterior1 = 0 ;
			this.AV25SolicitudAvaluoAltaFechaAnterior1 = DateTime.MinValue;
			this.AV26SolicitudAvaluoCatastralImporteAnterior2 = 0 ;
			this.AV27SolicitudAvaluoAltaFechaAnterior2 = DateTime.MinValue;
			this.AV28SolicitudAvaluoCatastralImporteAnterior3 = 0 ;
			this.AV29SolicitudAvaluoAltaFechaAnterior3 = DateTime.MinValue;
			this.AV30SolicitudAvaluoCatastralImporteAnterior4 = 0 ;
			this.AV31SolicitudAvaluoAltaFechaAnterior4 = DateTime.MinValue;
			this.AV32SolicitudAvaluoCatastralImporteAnterior5 = 0 ;
			this.AV33SolicitudAvaluoAltaFechaAnterior5 = DateTime.MinValue;
			this.AV34SolicitudAvaluoCatastralImporteAnterior6 = 0 ;
			this.AV35SolicitudAvaluoAltaFechaAnterior6 = DateTime.MinValue;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffer arrays that the cursor loops read from.
			initialize();
			executePrivate();
			// Outputs are read from the fields only after executePrivate has finished. The slot
			// order is pairwise: amount 1, date 1, amount 2, date 2, and so on, with the
			// earlier-amount pairs following the same pattern.
			aP2_SolicitudAvaluoCatastralImporte1=this.AV11SolicitudAvaluoCatastralImporte1;
			aP3_SolicitudAvaluoAltaFecha1=this.AV13SolicitudAvaluoAltaFecha1;
			aP4_SolicitudAvaluoCatastralImporte2=this.AV12SolicitudAvaluoCatastralImporte2;
			aP5_SolicitudAvaluoAltaFecha2=this.AV14SolicitudAvaluoAltaFecha2;
			aP6_SolicitudAvaluoCatastralImporte3=this.AV15SolicitudAvaluoCatastralImporte3;
			aP7_SolicitudAvaluoAltaFecha3=this.AV16SolicitudAvaluoAltaFecha3;
			aP8_SolicitudAvaluoCatastralImporte4=this.AV17SolicitudAvaluoCatastralImporte4;
			aP9_SolicitudAvaluoAltaFecha4=this.AV18SolicitudAvaluoAltaFecha4;
			aP10_SolicitudAvaluoCatastralImporte5=this.AV19SolicitudAvaluoCatastralImporte5;
			aP11_SolicitudAvaluoAltaFecha5=this.AV20SolicitudAvaluoAltaFecha5;
			aP12_SolicitudAvaluoCatastralImporte6=this.AV21SolicitudAvaluoCatastralImporte6;
			aP13_SolicitudAvaluoAltaFecha6=this.AV22SolicitudAvaluoAltaFecha6;
			aP14_SolicitudAvaluoCatastralImporteAnterior1=this.AV24SolicitudAvaluoCatastralImporteAnterior1;
			aP15_SolicitudAvaluoAltaFechaAnterior1=this.AV25SolicitudAvaluoAltaFechaAnterior1;
			aP16_SolicitudAvaluoCatastralImporteAnterior2=this.AV26SolicitudAvaluoCatastralImporteAnterior2;
			aP17_SolicitudAvaluoAltaFechaAnterior2=this.AV27SolicitudAvaluoAltaFechaAnterior2;
			aP18_SolicitudAvaluoCatastralImporteAnterior3=this.AV28SolicitudAvaluoCatastralImporteAnterior3;
			aP19_SolicitudAvaluoAltaFechaAnterior3=this.AV29SolicitudAvaluoAltaFechaAnterior3;
			aP20_SolicitudAvaluoCatastralImporteAnterior4=this.AV30SolicitudAvaluoCatastralImporteAnterior4;
			aP21_SolicitudAvaluoAltaFechaAnterior4=this.AV31SolicitudAvaluoAltaFechaAnterior4;
			aP22_SolicitudAvaluoCatastralImporteAnterior5=this.AV32SolicitudAvaluoCatastralImporteAnterior5;
			aP23_SolicitudAvaluoAltaFechaAnterior5=this.AV33SolicitudAvaluoAltaFechaAnterior5;
			aP24_SolicitudAvaluoCatastralImporteAnterior6=this.AV34SolicitudAvaluoCatastralImporteAnterior6;
			aP25_SolicitudAvaluoAltaFechaAnterior6=this.AV35SolicitudAvaluoAltaFechaAnterior6;
		}

		/// <summary>
		/// Same flow as execute. In addition, the value of the sixth earlier date is returned as
		/// the method result, so it is also available as an expression.
		/// </summary>
		public DateTime executeUdp(string aP0_CveFteMT, long aP1_PredioId, out decimal aP2_SolicitudAvaluoCatastralImporte1, out DateTime aP3_SolicitudAvaluoAltaFecha1, out decimal aP4_SolicitudAvaluoCatastralImporte2, out DateTime aP5_SolicitudAvaluoAltaFecha2, out decimal aP6_SolicitudAvaluoCatastralImporte3, out DateTime aP7_SolicitudAvaluoAltaFecha3, out decimal aP8_SolicitudAvaluoCatastralImporte4, out DateTime aP9_SolicitudAvaluoAltaFecha4, out decimal aP10_SolicitudAvaluoCatastralImporte5, out DateTime aP11_SolicitudAvaluoAltaFecha5, out decimal aP12_SolicitudAvaluoCatastralImporte6, out DateTime aP13_SolicitudAvaluoAltaFecha6, out decimal aP14_SolicitudAvaluoCatastralImporteAnterior1, out DateTime aP15_SolicitudAvaluoAltaFechaAnterior1, out decimal aP16_SolicitudAvaluoCatastralImporteAnterior2, out DateTime aP17_SolicitudAvaluoAltaFechaAnterior2, out decimal aP18_SolicitudAvaluoCatastralImporteAnterior3, out DateTime aP19_SolicitudAvaluoAltaFechaAnterior3, out decimal aP20_SolicitudAvaluoCatastralImporteAnterior4, out DateTime aP21_SolicitudAvaluoAltaFechaAnterior4, out decimal aP22_SolicitudAvaluoCatastralImporteAnterior5, out DateTime aP23_SolicitudAvaluoAltaFechaAnterior5, out decimal aP24_SolicitudAvaluoCatastralImporteAnterior6)
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV10PredioId = aP1_PredioId;
			this.AV11SolicitudAvaluoCatastralImporte1 = 0 ;
			this.AV13SolicitudAvaluoAltaFecha1 = DateTime.MinValue;
			this.AV12SolicitudAvaluoCatastralImporte2 = 0 ;
			this.AV14SolicitudAvaluoAltaFecha2 = DateTime.MinValue;
			this.AV15SolicitudAvaluoCatastralImporte3 = 0 ;
			this.AV16SolicitudAvaluoAltaFecha3 = DateTime.MinValue;
			this.AV17SolicitudAvaluoCatastralImporte4 = 0 ;
			this.AV18SolicitudAvaluoAltaFecha4 = DateTime.MinValue;
			this.AV19SolicitudAvaluoCatastralImporte5 = 0 ;
			this.AV20SolicitudAvaluoAltaFecha5 = DateTime.MinValue;
			this.AV21SolicitudAvaluoCatastralImporte6 = 0 ;
			this.AV22SolicitudAvaluoAltaFecha6 = DateTime.MinValue;
			this.AV24SolicitudAvaluoCatastralImporteAnterior1 = 0 ;
			this.AV25SolicitudAvaluoAltaFechaAnterior1 = DateTime.MinValue;
			this.AV26SolicitudAvaluoCatastralImporteAnterior2 = 0 ;
			this.AV27SolicitudAvaluoAltaFechaAnterior2 = DateTime.MinValue;
			this.AV28SolicitudAvaluoCatastralImporteAnterior3 = 0 ;
			this.AV29SolicitudAvaluoAltaFechaAnterior3 = DateTime.MinValue;
			this.AV30SolicitudAvaluoCatastralImporteAnterior4 = 0 ;
			this.AV31SolicitudAvaluoAltaFechaAnterior4 = DateTime.MinValue;
			this.AV32SolicitudAvaluoCatastralImporteAnterior5 = 0 ;
			this.AV33SolicitudAvaluoAltaFechaAnterior5 = DateTime.MinValue;
			this.AV34SolicitudAvaluoCatastralImporteAnterior6 = 0 ;
			this.AV35SolicitudAvaluoAltaFechaAnterior6 = DateTime.MinValue;
			initialize();
			executePrivate();
			aP2_SolicitudAvaluoCatastralImporte1=this.AV11SolicitudAvaluoCatastralImporte1;
			aP3_SolicitudAvaluoAltaFecha1=this.AV13SolicitudAvaluoAltaFecha1;
			aP4_SolicitudAvaluoCatastralImporte2=this.AV12SolicitudAvaluoCatastralImporte2;
			aP5_SolicitudAvaluoAltaFecha2=this.AV14SolicitudAvaluoAltaFecha2;
			aP6_SolicitudAvaluoCatastralImporte3=this.AV15SolicitudAvaluoCatastralImporte3;
			aP7_SolicitudAvaluoAltaFecha3=this.AV16SolicitudAvaluoAltaFecha3;
			aP8_SolicitudAvaluoCatastralImporte4=this.AV17SolicitudAvaluoCatastralImporte4;
			aP9_SolicitudAvaluoAltaFecha4=this.AV18SolicitudAvaluoAltaFecha4;
			aP10_SolicitudAvaluoCatastralImporte5=this.AV19SolicitudAvaluoCatastralImporte5;
			aP11_SolicitudAvaluoAltaFecha5=this.AV20SolicitudAvaluoAltaFecha5;
			aP12_SolicitudAvaluoCatastralImporte6=this.AV21SolicitudAvaluoCatastralImporte6;
			aP13_SolicitudAvaluoAltaFecha6=this.AV22SolicitudAvaluoAltaFecha6;
			aP14_SolicitudAvaluoCatastralImporteAnterior1=this.AV24SolicitudAvaluoCatastralImporteAnterior1;
			aP15_SolicitudAvaluoAltaFechaAnterior1=this.AV25SolicitudAvaluoAltaFechaAnterior1;
			aP16_SolicitudAvaluoCatastralImporteAnterior2=this.AV26SolicitudAvaluoCatastralImporteAnterior2;
			aP17_SolicitudAvaluoAltaFechaAnterior2=this.AV27SolicitudAvaluoAltaFechaAnterior2;
			aP18_SolicitudAvaluoCatastralImporteAnterior3=this.AV28SolicitudAvaluoCatastralImporteAnterior3;
			aP19_SolicitudAvaluoAltaFechaAnterior3=this.AV29SolicitudAvaluoAltaFechaAnterior3;
			aP20_SolicitudAvaluoCatastralImporteAnterior4=this.AV30SolicitudAvaluoCatastralImporteAnterior4;
			aP21_SolicitudAvaluoAltaFechaAnterior4=this.AV31SolicitudAvaluoAltaFechaAnterior4;
			aP22_SolicitudAvaluoCatastralImporteAnterior5=this.AV32SolicitudAvaluoCatastralImporteAnterior5;
			aP23_SolicitudAvaluoAltaFechaAnterior5=this.AV33SolicitudAvaluoAltaFechaAnterior5;
			aP24_SolicitudAvaluoCatastralImporteAnterior6=this.AV34SolicitudAvaluoCatastralImporteAnterior6;
			aP25_SolicitudAvaluoAltaFechaAnterior6=this.AV35SolicitudAvaluoAltaFechaAnterior6;
			// The result equals AV35SolicitudAvaluoAltaFechaAnterior6. It stays DateTime.MinValue
			// unless cursor 0 reached a sixth row and cursor 1 returned at least one row for it.
			return AV35SolicitudAvaluoAltaFechaAnterior6 ;
		}

		/// <summary>
		/// Asynchronous entry point: the lookup runs on a thread-pool thread against a separate
		/// instance, and the method returns without waiting for it.
		/// </summary>
		public void executeSubmit(string aP0_CveFteMT, long aP1_PredioId, out decimal aP2_SolicitudAvaluoCatastralImporte1, out DateTime aP3_SolicitudAvaluoAltaFecha1, out decimal aP4_SolicitudAvaluoCatastralImporte2, out DateTime aP5_SolicitudAvaluoAltaFecha2, out decimal aP6_SolicitudAvaluoCatastralImporte3, out DateTime aP7_SolicitudAvaluoAltaFecha3, out decimal aP8_SolicitudAvaluoCatastralImporte4, out DateTime aP9_SolicitudAvaluoAltaFecha4, out decimal aP10_SolicitudAvaluoCatastralImporte5, out DateTime aP11_SolicitudAvaluoAltaFecha5, out decimal aP12_SolicitudAvaluoCatastralImporte6, out DateTime aP13_SolicitudAvaluoAltaFecha6, out decimal aP14_SolicitudAvaluoCatastralImporteAnterior1, out DateTime aP15_SolicitudAvaluoAltaFechaAnterior1, out decimal aP16_SolicitudAvaluoCatastralImporteAnterior2, out DateTime aP17_SolicitudAvaluoAltaFechaAnterior2, out decimal aP18_SolicitudAvaluoCatastralImporteAnterior3, out DateTime aP19_SolicitudAvaluoAltaFechaAnterior3, out decimal aP20_SolicitudAvaluoCatastralImporteAnterior4, out DateTime aP21_SolicitudAvaluoAltaFechaAnterior4, out decimal aP22_SolicitudAvaluoCatastralImporteAnterior5, out DateTime aP23_SolicitudAvaluoAltaFechaAnterior5, out decimal aP24_SolicitudAvaluoCatastralImporteAnterior6, out DateTime aP25_SolicitudAvaluoAltaFechaAnterior6)
		{
			buscaavaluos objbuscaavaluos;
			// The parameterless constructor gives the background instance its own context with
			// IsMain set. Its cleanup therefore closes that context's connections when the queued
			// run ends.
			objbuscaavaluos = new buscaavaluos();
			objbuscaavaluos.AV9CveFteMT = aP0_CveFteMT;
			objbuscaavaluos.AV10PredioId = aP1_PredioId;
			objbuscaavaluos.AV11SolicitudAvaluoCatastralImporte1 = 0 ;
			objbuscaavaluos.AV13SolicitudAvaluoAltaFecha1 = DateTime.MinValue;
			objbuscaavaluos.AV12SolicitudAvaluoCatastralImporte2 = 0 ;
			objbuscaavaluos.AV14SolicitudAvaluoAltaFecha2 = DateTime.MinValue;
			objbuscaavaluos.AV15SolicitudAvaluoCatastralImporte3 = 0 ;
			objbuscaavaluos.AV16SolicitudAvaluoAltaFecha3 = DateTime.MinValue;
			objbuscaavaluos.AV17SolicitudAvaluoCatastralImporte4 = 0 ;
			objbuscaavaluos.AV18SolicitudAvaluoAltaFecha4 = DateTime.MinValue;
			objbuscaavaluos.AV19SolicitudAvaluoCatastralImporte5 = 0 ;
			objbuscaavaluos.AV20SolicitudAvaluoAltaFecha5 = DateTime.MinValue;
			objbuscaavaluos.AV21SolicitudAvaluoCatastralImporte6 = 0 ;
			objbuscaavaluos.AV22SolicitudAvaluoAltaFecha6 = DateTime.MinValue;
			objbuscaavaluos.AV24SolicitudAvaluoCatastralImporteAnterior1 = 0 ;
			objbuscaavaluos.AV25SolicitudAvaluoAltaFechaAnterior1 = DateTime.MinValue;
			objbuscaavaluos.AV26SolicitudAvaluoCatastralImporteAnterior2 = 0 ;
			objbuscaavaluos.AV27SolicitudAvaluoAltaFechaAnterior2 = DateTime.MinValue;
			objbuscaavaluos.AV28SolicitudAvaluoCatastralImporteAnterior3 = 0 ;
			objbuscaavaluos.AV29SolicitudAvaluoAltaFechaAnterior3 = DateTime.MinValue;
			objbuscaavaluos.AV30SolicitudAvaluoCatastralImporteAnterior4 = 0 ;
			objbuscaavaluos.AV31SolicitudAvaluoAltaFechaAnterior4 = DateTime.MinValue;
			objbuscaavaluos.AV32SolicitudAvaluoCatastralImporteAnterior5 = 0 ;
			objbuscaavaluos.AV33SolicitudAvaluoAltaFechaAnterior5 = DateTime.MinValue;
			objbuscaavaluos.AV34SolicitudAvaluoCatastralImporteAnterior6 = 0 ;
			objbuscaavaluos.AV35SolicitudAvaluoAltaFechaAnterior6 = DateTime.MinValue;
			// initialize is called here on the caller's thread, so the background run starts with
			// its provider and buffers already built.
			objbuscaavaluos.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on it.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objbuscaavaluos);
			// These out values are read from this instance's fields, not from the queued instance.
			// They therefore reflect whatever this instance already held, not the results of the
			// background lookup.
			aP2_SolicitudAvaluoCatastralImporte1=this.AV11SolicitudAvaluoCatastralImporte1;
			aP3_SolicitudAvaluoAltaFecha1=this.AV13SolicitudAvaluoAltaFecha1;
			aP4_SolicitudAvaluoCatastralImporte2=this.AV12SolicitudAvaluoCatastralImporte2;
			aP5_SolicitudAvaluoAltaFecha2=this.AV14SolicitudAvaluoAltaFecha2;
			aP6_SolicitudAvaluoCatastralImporte3=this.AV15SolicitudAvaluoCatastralImporte3;
			aP7_SolicitudAvaluoAltaFecha3=this.AV16SolicitudAvaluoAltaFecha3;
			aP8_SolicitudAvaluoCatastralImporte4=this.AV17SolicitudAvaluoCatastralImporte4;
			aP9_SolicitudAvaluoAltaFecha4=this.AV18SolicitudAvaluoAltaFecha4;
			aP10_SolicitudAvaluoCatastralImporte5=this.AV19SolicitudAvaluoCatastralImporte5;
			aP11_SolicitudAvaluoAltaFecha5=this.AV20SolicitudAvaluoAltaFecha5;
			aP12_SolicitudAvaluoCatastralImporte6=this.AV21SolicitudAvaluoCatastralImporte6;
			aP13_SolicitudAvaluoAltaFecha6=this.AV22SolicitudAvaluoAltaFecha6;
			aP14_SolicitudAvaluoCatastralImporteAnterior1=this.AV24SolicitudAvaluoCatastralImporteAnterior1;
			aP15_SolicitudAvaluoAltaFechaAnterior1=this.AV25SolicitudAvaluoAltaFechaAnterior1;
			aP16_SolicitudAvaluoCatastralImporteAnterior2=this.AV26SolicitudAvaluoCatastralImporteAnterior2;
			aP17_SolicitudAvaluoAltaFechaAnterior2=this.AV27SolicitudAvaluoAltaFechaAnterior2;
			aP18_SolicitudAvaluoCatastralImporteAnterior3=this.AV28SolicitudAvaluoCatastralImporteAnterior3;
			aP19_SolicitudAvaluoAltaFechaAnterior3=this.AV29SolicitudAvaluoAltaFechaAnterior3;
			aP20_SolicitudAvaluoCatastralImporteAnterior4=this.AV30SolicitudAvaluoCatastralImporteAnterior4;
			aP21_SolicitudAvaluoAltaFechaAnterior4=this.AV31SolicitudAvaluoAltaFechaAnterior4;
			aP22_SolicitudAvaluoCatastralImporteAnterior5=this.AV32SolicitudAvaluoCatastralImporteAnterior5;
			aP23_SolicitudAvaluoAltaFechaAnterior5=this.AV33SolicitudAvaluoAltaFechaAnterior5;
			aP24_SolicitudAvaluoCatastralImporteAnterior6=this.AV34SolicitudAvaluoCatastralImporteAnterior6;
			aP25_SolicitudAvaluoAltaFechaAnterior6=this.AV35SolicitudAvaluoAltaFechaAnterior6;
			 return  ;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It casts the state object back to buscaavaluos
		/// and runs its query logic.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((buscaavaluos)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// The exception is written to the event log under the "Design" source before being
				// rethrown. That way the failure is recorded even though it happens off the
				// caller's thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Core lookup. It walks the rows of cursor 0 in the order the cursor returns them and
		/// assigns the first six rows to slots 1 to 6. For each row it runs S1186, which fills the
		/// matching earlier slot.
		/// </summary>
		void executePrivate()
		{
			// All 24 outputs are reset here as well. A run therefore starts from 0 and MinValue
			// even if the fields held earlier values.
			AV11SolicitudAvaluoCatastralImporte1 = 0 ;
			AV13SolicitudAvaluoAltaFecha1 = DateTime.MinValue;
			AV12SolicitudAvaluoCatastralImporte2 = 0 ;
			AV14SolicitudAvaluoAltaFecha2 = DateTime.MinValue;
			AV15SolicitudAvaluoCatastralImporte3 = 0 ;
			AV16SolicitudAvaluoAltaFecha3 = DateTime.MinValue;
			AV17SolicitudAvaluoCatastralImporte4 = 0 ;
			AV18SolicitudAvaluoAltaFecha4 = DateTime.MinValue;
			AV19SolicitudAvaluoCatastralImporte5 = 0 ;
			AV20SolicitudAvaluoAltaFecha5 = DateTime.MinValue;
			AV21SolicitudAvaluoCatastralImporte6 = 0 ;
			AV22SolicitudAvaluoAltaFecha6 = DateTime.MinValue;
			AV24SolicitudAvaluoCatastralImporteAnterior1 = 0 ;
			AV25SolicitudAvaluoAltaFechaAnterior1 = DateTime.MinValue;
			AV26SolicitudAvaluoCatastralImporteAnterior2 = 0 ;
			AV27SolicitudAvaluoAltaFechaAnterior2 = DateTime.MinValue;
			AV28SolicitudAvaluoCatastralImporteAnterior3 = 0 ;
			AV29SolicitudAvaluoAltaFechaAnterior3 = DateTime.MinValue;
			AV30SolicitudAvaluoCatastralImporteAnterior4 = 0 ;
			AV31SolicitudAvaluoAltaFechaAnterior4 = DateTime.MinValue;
			AV32SolicitudAvaluoCatastralImporteAnterior5 = 0 ;
			AV33SolicitudAvaluoAltaFechaAnterior5 = DateTime.MinValue;
			AV34SolicitudAvaluoCatastralImporteAnterior6 = 0 ;
			AV35SolicitudAvaluoAltaFechaAnterior6 = DateTime.MinValue;
			// The counter starts at 1 so the first row lands in slot 1. It is a short and never
			// exceeds 6, because the loop breaks after slot 6.
			AV8ContadorAvaluos = 1 ;
			/* Using cursor P00412 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV10PredioId});
			// The loop treats status 101 from the provider as the end of the rows. Any other
			// status means the buffers at index 0 hold a current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column is copied out of its single-element buffer. The provider refills the
				// same element on every readNext.
				A1CveFteMT = P00412_A1CveFteMT[0];
				A259PredioId = P00412_A259PredioId[0];
				A916SolicitudAvaluoSolVigente = P00412_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00412_n916SolicitudAvaluoSolVigente[0];
				A535SolicitudAvaluoCatastralImporte = P00412_A535SolicitudAvaluoCatastralImporte[0];
				A530SolicitudAvaluoAltaFecha = P00412_A530SolicitudAvaluoAltaFecha[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00412_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A529SolicitudAvaluoId = P00412_A529SolicitudAvaluoId[0];
				// The current row's exercise value is saved into AV23 before S1186 runs, because
				// S1186 passes it as the third parameter of cursor 1. Moving this line after the
				// call would make cursor 1 use the previous row's value.
				AV23SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
				// The counter picks the output slot for this row. For example, the third row read
				// has counter 3 and fills AV15 and AV16.
				if ( AV8ContadorAvaluos == 1 )
				{
					AV11SolicitudAvaluoCatastralImporte1 = A535SolicitudAvaluoCatastralImporte;
					AV13SolicitudAvaluoAltaFecha1 = A530SolicitudAvaluoAltaFecha;
					S1186 ();
					// If S1186 has set returnInSub, cursor 0 is closed and cleanup runs before
					// returning. This mirrors the normal exit at the end of the method.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return ;
					}
				}
				else if ( AV8ContadorAvaluos == 2 )
				{
					AV12SolicitudAvaluoCatastralImporte2 = A535SolicitudAvaluoCatastralImporte;
					AV14SolicitudAvaluoAltaFecha2 = A530SolicitudAvaluoAltaFecha;
					S1186 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return ;
					}
				}
				else if ( AV8ContadorAvaluos == 3 )
				{
					AV15SolicitudAvaluoCatastralImporte3 = A535SolicitudAvaluoCatastralImporte;
					AV16SolicitudAvaluoAltaFecha3 = A530SolicitudAvaluoAltaFecha;
					S1186 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return ;
					}
				}
				else if ( AV8ContadorAvaluos == 4 )
				{
					AV17SolicitudAvaluoCatastralImporte4 = A535SolicitudAvaluoCatastralImporte;
					AV18SolicitudAvaluoAltaFecha4 = A530SolicitudAvaluoAltaFecha;
					S1186 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return ;
					}
				}
				else if ( AV8ContadorAvaluos == 5 )
				{
					AV19SolicitudAvaluoCatastralImporte5 = A535SolicitudAvaluoCatastralImporte;
					AV20SolicitudAvaluoAltaFecha5 = A530SolicitudAvaluoAltaFecha;
					S1186 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return ;
					}
				}
				else if ( AV8ContadorAvaluos == 6 )
				{
					AV21SolicitudAvaluoCatastralImporte6 = A535SolicitudAvaluoCatastralImporte;
					AV22SolicitudAvaluoAltaFecha6 = A530SolicitudAvaluoAltaFecha;
					S1186 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return ;
					}
					// After the sixth slot is filled the loop stops without reading further. With
					// eight matching rows, rows 7 and 8 are never fetched and cursor 0 is closed
					// below.
					break;
				}
				// The increment comes after S1186 so that S1186 sees the same counter as this row.
				// Otherwise the earlier values would land one slot too far.
				AV8ContadorAvaluos = (short)(AV8ContadorAvaluos+1);
				pr_default.readNext(0);
			}
			// Normal exit: cursor 0 is closed whether the rows ran out or the loop broke at slot
			// 6, and then cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Runs cursor 1 for the row executePrivate is currently on. It writes the earlier amount
		/// and date into the slot given by the current AV8ContadorAvaluos.
		/// </summary>
		protected void S1186( )
		{
			/* Using cursor P00413 */
			pr_default.execute(1, new Object[] {AV9CveFteMT, AV10PredioId, AV23SolicitudAvaluoEjercicioAvaluoActual});
			// Every row returned overwrites the same slot, so the slot ends up holding the values
			// of the last row the cursor returns. For example, if two rows come back while the
			// counter is 2, AV26 and AV27 hold the second row's amount and date.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00413_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00413_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00413_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00413_A259PredioId[0];
				A1CveFteMT = P00413_A1CveFteMT[0];
				A535SolicitudAvaluoCatastralImporte = P00413_A535SolicitudAvaluoCatastralImporte[0];
				A530SolicitudAvaluoAltaFecha = P00413_A530SolicitudAvaluoAltaFecha[0];
				A529SolicitudAvaluoId = P00413_A529SolicitudAvaluoId[0];
				// If cursor 1 returns no rows, the earlier slot for this counter keeps the 0 and
				// MinValue set at the start of executePrivate.
				if ( AV8ContadorAvaluos == 1 )
				{
					AV24SolicitudAvaluoCatastralImporteAnterior1 = A535SolicitudAvaluoCatastralImporte;
					AV25SolicitudAvaluoAltaFechaAnterior1 = A530SolicitudAvaluoAltaFecha;
				}
				else if ( AV8ContadorAvaluos == 2 )
				{
					AV26SolicitudAvaluoCatastralImporteAnterior2 = A535SolicitudAvaluoCatastralImporte;
					AV27SolicitudAvaluoAltaFechaAnterior2 = A530SolicitudAvaluoAltaFecha;
				}
				else if ( AV8ContadorAvaluos == 3 )
				{
					AV28SolicitudAvaluoCatastralImporteAnterior3 = A535SolicitudAvaluoCatastralImporte;
					AV29SolicitudAvaluoAltaFechaAnterior3 = A530SolicitudAvaluoAltaFecha;
				}
				else if ( AV8ContadorAvaluos == 4 )
				{
					AV30SolicitudAvaluoCatastralImporteAnterior4 = A535SolicitudAvaluoCatastralImporte;
					AV31SolicitudAvaluoAltaFechaAnterior4 = A530SolicitudAvaluoAltaFecha;
				}
				else if ( AV8ContadorAvaluos == 5 )
				{
					AV32SolicitudAvaluoCatastralImporteAnterior5 = A535SolicitudAvaluoCatastralImporte;
					AV33SolicitudAvaluoAltaFechaAnterior5 = A530SolicitudAvaluoAltaFecha;
				}
				else if ( AV8ContadorAvaluos == 6 )
				{
					AV34SolicitudAvaluoCatastralImporteAnterior6 = A535SolicitudAvaluoCatastralImporte;
					AV35SolicitudAvaluoAltaFechaAnterior6 = A530SolicitudAvaluoAltaFecha;
				}
				pr_default.readNext(1);
			}
			// Cursor 1 is closed on every call. It is reopened with new parameters for the next
			// cursor 0 row.
			pr_default.close(1);
		}

		/// <summary>
		/// Shared exit path for executePrivate, used both on normal completion and on the
		/// returnInSub exit.
		/// </summary>
		protected void cleanup()
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context. A context
			// passed in by a caller stays open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Builds the row buffers and the provider, and resets the context error code. It must run
		/// before executePrivate, since that method reads pr_default and the buffers
		/// unconditionally.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array. The provider writes the current row into element
			// 0, which is why the loops always read index [0].
			P00412_A1CveFteMT = new string[] {""} ;
			P00412_A259PredioId = new long[1] ;
			P00412_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00412_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00412_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00412_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00412_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00412_A529SolicitudAvaluoId = new int[1] ;
			A1CveFteMT = "";
			A916SolicitudAvaluoSolVigente = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			P00413_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00413_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00413_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00413_A259PredioId = new long[1] ;
			P00413_A1CveFteMT = new string[] {""} ;
			P00413_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00413_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00413_A529SolicitudAvaluoId = new int[1] ;
			// The provider receives two buffer groups. Group 0 belongs to cursor 0, used by
			// executePrivate, and group 1 to cursor 1, used by S1186. The cursor index passed to
			// execute, readNext and close selects the group.
			pr_default = new DataStoreProvider(context, new buscaavaluos__default(),
				new Object[][] {
					new Object[] {
					P00412_A1CveFteMT, P00412_A259PredioId, P00412_A916SolicitudAvaluoSolVigente, P00412_n916SolicitudAvaluoSolVigente, P00412_A535SolicitudAvaluoCatastralImporte, P00412_A530SolicitudAvaluoAltaFecha, P00412_A501SolicitudAvaluoEjercicioAvaluoActual, P00412_A529SolicitudAvaluoId
					}
					, new Object[] {
					P00413_A916SolicitudAvaluoSolVigente, P00413_n916SolicitudAvaluoSolVigente, P00413_A501SolicitudAvaluoEjercicioAvaluoActual, P00413_A259PredioId, P00413_A1CveFteMT, P00413_A535SolicitudAvaluoCatastralImporte, P00413_A530SolicitudAvaluoAltaFecha, P00413_A529SolicitudAvaluoId
					}
				}
			);
			// The context error code is cleared so a run does not start with an error left over
			// from earlier work on the same context.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Row counter shared by executePrivate and S1186. Its value from 1 to 6 decides which
		/// output slot both of them write.
		/// </summary>
		private short AV8ContadorAvaluos ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		/// <summary>
		/// Exercise value of the current cursor 0 row. It is kept for use as the third parameter of
		/// cursor 1.
		/// </summary>
		private short AV23SolicitudAvaluoEjercicioAvaluoActual ;
		private int A529SolicitudAvaluoId ;
		private long AV10PredioId ;
		private long A259PredioId ;
		/// <summary>
		/// Output amounts per slot. They are 0 until a matching row is read for that slot.
		/// </summary>
		private decimal AV11SolicitudAvaluoCatastralImporte1 ;
		private decimal AV12SolicitudAvaluoCatastralImporte2 ;
		private decimal AV15SolicitudAvaluoCatastralImporte3 ;
		private decimal AV17SolicitudAvaluoCatastralImporte4 ;
		private decimal AV19SolicitudAvaluoCatastralImporte5 ;
		private decimal AV21SolicitudAvaluoCatastralImporte6 ;
		/// <summary>
		/// Earlier amounts per slot. They are filled only by S1186, from the last row cursor 1
		/// returns for that slot.
		/// </summary>
		private decimal AV24SolicitudAvaluoCatastralImporteAnterior1 ;
		private decimal AV26SolicitudAvaluoCatastralImporteAnterior2 ;
		private decimal AV28SolicitudAvaluoCatastralImporteAnterior3 ;
		private decimal AV30SolicitudAvaluoCatastralImporteAnterior4 ;
		private decimal AV32SolicitudAvaluoCatastralImporteAnterior5 ;
		private decimal AV34SolicitudAvaluoCatastralImporteAnterior6 ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		/// <summary>
		/// Source key input, passed as the first parameter to both cursors.
		/// </summary>
		private string AV9CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A916SolicitudAvaluoSolVigente ;
		private DateTime AV35SolicitudAvaluoAltaFechaAnterior6 ;
		private DateTime AV13SolicitudAvaluoAltaFecha1 ;
		private DateTime AV14SolicitudAvaluoAltaFecha2 ;
		private DateTime AV16SolicitudAvaluoAltaFecha3 ;
		private DateTime AV18SolicitudAvaluoAltaFecha4 ;
		private DateTime AV20SolicitudAvaluoAltaFecha5 ;
		private DateTime AV22SolicitudAvaluoAltaFecha6 ;
		private DateTime AV25SolicitudAvaluoAltaFechaAnterior1 ;
		private DateTime AV27SolicitudAvaluoAltaFechaAnterior2 ;
		private DateTime AV29SolicitudAvaluoAltaFechaAnterior3 ;
		private DateTime AV31SolicitudAvaluoAltaFechaAnterior4 ;
		private DateTime AV33SolicitudAvaluoAltaFechaAnterior5 ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private bool n916SolicitudAvaluoSolVigente ;
		/// <summary>
		/// Checked after each S1186 call. When true, executePrivate closes cursor 0 and runs
		/// cleanup before returning early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Named data stores looked up in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data-store provider created in initialize. It executes both cursors and fills the buffer
		/// groups.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, filled one row at a time and read by executePrivate.
		/// </summary>
		private string[] P00412_A1CveFteMT ;
		private long[] P00412_A259PredioId ;
		private string[] P00412_A916SolicitudAvaluoSolVigente ;
		private bool[] P00412_n916SolicitudAvaluoSolVigente ;
		private decimal[] P00412_A535SolicitudAvaluoCatastralImporte ;
		private DateTime[] P00412_A530SolicitudAvaluoAltaFecha ;
		private short[] P00412_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private int[] P00412_A529SolicitudAvaluoId ;
		/// <summary>
		/// Buffers for cursor 1, filled one row at a time and read by S1186.
		/// </summary>
		private string[] P00413_A916SolicitudAvaluoSolVigente ;
		private bool[] P00413_n916SolicitudAvaluoSolVigente ;
		private short[] P00413_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00413_A259PredioId ;
		private string[] P00413_A1CveFteMT ;
		private decimal[] P00413_A535SolicitudAvaluoCatastralImporte ;
		private DateTime[] P00413_A530SolicitudAvaluoAltaFecha ;
		private int[] P00413_A529SolicitudAvaluoId ;
		private decimal aP2_SolicitudAvaluoCatastralImporte1 ;
		private DateTime aP3_SolicitudAvaluoAltaFecha1 ;
		private decimal aP4_SolicitudAvaluoCatastralImporte2 ;
		private DateTime aP5_SolicitudAvaluoAltaFecha2 ;
		private decimal aP6_SolicitudAvaluoCatastralImporte3 ;
		private DateTime aP7_SolicitudAvaluoAltaFecha3 ;
		private decimal aP8_SolicitudAvaluoCatastralImporte4 ;
		private DateTime aP9_SolicitudAvaluoAltaFecha4 ;
		private decimal aP10_SolicitudAvaluoCatastralImporte5 ;
		private DateTime aP11_SolicitudAvaluoAltaFecha5 ;
		private decimal aP12_SolicitudAvaluoCatastralImporte6 ;
		private DateTime aP13_SolicitudAvaluoAltaFecha6 ;
		private decimal aP14_SolicitudAvaluoCatastralImporteAnterior1 ;
		private DateTime aP15_SolicitudAvaluoAltaFechaAnterior1 ;
		private decimal aP16_SolicitudAvaluoCatastralImporteAnterior2 ;
		private DateTime aP17_SolicitudAvaluoAltaFechaAnterior2 ;
		private decimal aP18_SolicitudAvaluoCatastralImporteAnterior3 ;
		private DateTime aP19_SolicitudAvaluoAltaFechaAnterior3 ;
		private decimal aP20_SolicitudAvaluoCatastralImporteAnterior4 ;
		private DateTime aP21_SolicitudAvaluoAltaFechaAnterior4 ;
		private decimal aP22_SolicitudAvaluoCatastralImporteAnterior5 ;
		private DateTime aP23_SolicitudAvaluoAltaFechaAnterior5 ;
		private decimal aP24_SolicitudAvaluoCatastralImporteAnterior6 ;
		private DateTime aP25_SolicitudAvaluoAltaFechaAnterior6 ;
	}

}
