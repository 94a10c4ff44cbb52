/*
 * Wraps obtienetasaimpuestopredial for callers that can pass the keys only by value. execute
 * stores the arguments in fields, and executePrivate passes those fields by reference, so any
 * change the lookup makes stays inside this object. It opens no cursor itself, and cleanup closes
 * connections only when it runs standalone.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// The property-tax rate of a year, property type, town and physical state, for callers that
	/// pass the keys by value: the lookup (and the ACTSISCANC percentage rule) is
	/// obtienetasaimpuestopredial's, called with copies so the caller's values stay as they are.
	/// </summary>
	public class robtienetasapredial2 : GXProcedure
	{
		public robtienetasapredial2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; because IsMain is false, the caller's connections stay
		/// open.
		/// </summary>
		public robtienetasapredial2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_Ejercicio ,
							 string aP2_TipoPredio ,
							 int aP3_CatastroPoblacionId ,
							 int aP4_EstadoFisicoId ,
							 out decimal aP5_Tasa )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio = aP1_Ejercicio;
			this.AV10TipoPredio = aP2_TipoPredio;
			this.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
			this.AV12EstadoFisicoId = aP4_EstadoFisicoId;
			this.AV13Tasa = 0 ;
			initialize();
			executePrivate();
			aP5_Tasa=this.AV13Tasa;
		}

		public decimal executeUdp( string aP0_CveFteMT ,
								   short aP1_Ejercicio ,
								   string aP2_TipoPredio ,
								   int aP3_CatastroPoblacionId ,
								   int aP4_EstadoFisicoId )
		{
			// aP5_Tasa here is the field used as the out target; the returned AV13Tasa holds the
			// same rate.
			execute(aP0_CveFteMT, aP1_Ejercicio, aP2_TipoPredio, aP3_CatastroPoblacionId, aP4_EstadoFisicoId, out aP5_Tasa);
			return AV13Tasa ;
		}

		private void executePrivate( )
		{
			// GXt_decimal1 is seeded with the current rate, but the callee's parameter is out, so
			// the callee must assign it before returning.
			GXt_decimal1 = AV13Tasa;
			new obtienetasaimpuestopredial(context ).execute(  AV8CveFteMT, ref  AV9Ejercicio, ref  AV10TipoPredio, ref  AV11CatastroPoblacionId, ref  AV12EstadoFisicoId, out  GXt_decimal1) ;
			// The rate the lookup returns is passed through unchanged; a zero from it comes back
			// as zero.
			AV13Tasa = GXt_decimal1;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV9Ejercicio ;
		private int AV11CatastroPoblacionId ;
		private int AV12EstadoFisicoId ;
		private decimal AV13Tasa ;
		private decimal GXt_decimal1 ;
		private decimal aP5_Tasa ;
		private string AV8CveFteMT ;
		private string AV10TipoPredio ;
	}

}
