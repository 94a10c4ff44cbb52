/*
 * Computes an adjusted value per square metre. It multiplies AV10ValorMetro by
 * CoeficienteServicio, CoeficienteZona, CoeficienteFrente, CoeficienteSuperficie and one of two
 * location coefficients, chosen by the UbicacionComercial flag. No data store is queried, and
 * initialize only clears the error code. execute and executeUdp copy the arguments into fields,
 * run executePrivate and copy the fields back. Because only AV18ValorM2Coeficientes is written,
 * the ref arguments return unchanged and the product is the one new value. executeSubmit copies
 * the inputs into a fresh instance and queues that instance on the thread pool.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using System.Threading;
using System.Web.Security;

namespace GeneXus.Programs {
	public class valorm2coeficientespredio : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context, so cleanup will close its connections.
		/// </summary>
		public valorm2coeficientespredio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Reuses the caller's context. IsMain false leaves its connections open after cleanup.
		/// </summary>
		public valorm2coeficientespredio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are stored before initialize and executePrivate run, and read back afterwards.
		/// The ref arguments are passed by reference, but executePrivate never changes them.
		/// </summary>
		public void execute( decimal aP0_ValorMetro ,
							 ref decimal aP1_CoeficienteServicio ,
							 ref decimal aP2_CoeficienteZona ,
							 ref decimal aP3_CoeficienteUbicacionHabitacional ,
							 ref decimal aP4_CoeficienteUbicacionComercial ,
							 ref decimal aP5_CoeficienteFrente ,
							 ref decimal aP6_CoeficienteSuperficie ,
							 ref string aP7_UbicacionComercial ,
							 out decimal aP8_ValorM2Coeficientes )
		{
			this.AV10ValorMetro = aP0_ValorMetro;
			this.AV9CoeficienteServicio = aP1_CoeficienteServicio;
			this.AV12CoeficienteZona = aP2_CoeficienteZona;
			this.AV13CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
			this.AV14CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
			this.AV15CoeficienteFrente = aP5_CoeficienteFrente;
			this.AV16CoeficienteSuperficie = aP6_CoeficienteSuperficie;
			this.AV17UbicacionComercial = aP7_UbicacionComercial;
			// The result starts at 0, but executePrivate always overwrites it because both
			// branches assign it.
			this.AV18ValorM2Coeficientes = 0 ;
			initialize();
			executePrivate();
			aP1_CoeficienteServicio=this.AV9CoeficienteServicio;
			aP2_CoeficienteZona=this.AV12CoeficienteZona;
			aP3_CoeficienteUbicacionHabitacional=this.AV13CoeficienteUbicacionHabitacional;
			aP4_CoeficienteUbicacionComercial=this.AV14CoeficienteUbicacionComercial;
			aP5_CoeficienteFrente=this.AV15CoeficienteFrente;
			aP6_CoeficienteSuperficie=this.AV16CoeficienteSuperficie;
			aP7_UbicacionComercial=this.AV17UbicacionComercial;
			aP8_ValorM2Coeficientes=this.AV18ValorM2Coeficientes;
		}

		/// <summary>
		/// Same steps as execute, but the product is the return value. The ref arguments still come
		/// back with the values they had on entry.
		/// </summary>
		public decimal executeUdp( decimal aP0_ValorMetro ,
								   ref decimal aP1_CoeficienteServicio ,
								   ref decimal aP2_CoeficienteZona ,
								   ref decimal aP3_CoeficienteUbicacionHabitacional ,
								   ref decimal aP4_CoeficienteUbicacionComercial ,
								   ref decimal aP5_CoeficienteFrente ,
								   ref decimal aP6_CoeficienteSuperficie ,
								   ref string aP7_UbicacionComercial )
		{
			this.AV10ValorMetro = aP0_ValorMetro;
			this.AV9CoeficienteServicio = aP1_CoeficienteServicio;
			this.AV12CoeficienteZona = aP2_CoeficienteZona;
			this.AV13CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
			this.AV14CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
			this.AV15CoeficienteFrente = aP5_CoeficienteFrente;
			this.AV16CoeficienteSuperficie = aP6_CoeficienteSuperficie;
			this.AV17UbicacionComercial = aP7_UbicacionComercial;
			this.AV18ValorM2Coeficientes = 0 ;
			initialize();
			executePrivate();
			aP1_CoeficienteServicio=this.AV9CoeficienteServicio;
			aP2_CoeficienteZona=this.AV12CoeficienteZona;
			aP3_CoeficienteUbicacionHabitacional=this.AV13CoeficienteUbicacionHabitacional;
			aP4_CoeficienteUbicacionComercial=this.AV14CoeficienteUbicacionComercial;
			aP5_CoeficienteFrente=this.AV15CoeficienteFrente;
			aP6_CoeficienteSuperficie=this.AV16CoeficienteSuperficie;
			aP7_UbicacionComercial=this.AV17UbicacionComercial;
			aP8_ValorM2Coeficientes=this.AV18ValorM2Coeficientes;
			return AV18ValorM2Coeficientes ;
		}

		public void executeSubmit( decimal aP0_ValorMetro ,
								   ref decimal aP1_CoeficienteServicio ,
								   ref decimal aP2_CoeficienteZona ,
								   ref decimal aP3_CoeficienteUbicacionHabitacional ,
								   ref decimal aP4_CoeficienteUbicacionComercial ,
								   ref decimal aP5_CoeficienteFrente ,
								   ref decimal aP6_CoeficienteSuperficie ,
								   ref string aP7_UbicacionComercial ,
								   out decimal aP8_ValorM2Coeficientes )
		{
			valorm2coeficientespredio objvalorm2coeficientespredio;
			objvalorm2coeficientespredio = new valorm2coeficientespredio();
			objvalorm2coeficientespredio.AV10ValorMetro = aP0_ValorMetro;
			objvalorm2coeficientespredio.AV9CoeficienteServicio = aP1_CoeficienteServicio;
			objvalorm2coeficientespredio.AV12CoeficienteZona = aP2_CoeficienteZona;
			objvalorm2coeficientespredio.AV13CoeficienteUbicacionHabitacional = aP3_CoeficienteUbicacionHabitacional;
			objvalorm2coeficientespredio.AV14CoeficienteUbicacionComercial = aP4_CoeficienteUbicacionComercial;
			objvalorm2coeficientespredio.AV15CoeficienteFrente = aP5_CoeficienteFrente;
			objvalorm2coeficientespredio.AV16CoeficienteSuperficie = aP6_CoeficienteSuperficie;
			objvalorm2coeficientespredio.AV17UbicacionComercial = aP7_UbicacionComercial;
			objvalorm2coeficientespredio.AV18ValorM2Coeficientes = 0 ;
			objvalorm2coeficientespredio.initialize();
			// The worker instance computes on a pool thread from its own copies of the inputs.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objvalorm2coeficientespredio);
			aP1_CoeficienteServicio=this.AV9CoeficienteServicio;
			aP2_CoeficienteZona=this.AV12CoeficienteZona;
			aP3_CoeficienteUbicacionHabitacional=this.AV13CoeficienteUbicacionHabitacional;
			aP4_CoeficienteUbicacionComercial=this.AV14CoeficienteUbicacionComercial;
			aP5_CoeficienteFrente=this.AV15CoeficienteFrente;
			aP6_CoeficienteSuperficie=this.AV16CoeficienteSuperficie;
			aP7_UbicacionComercial=this.AV17UbicacionComercial;
			aP8_ValorM2Coeficientes=this.AV18ValorM2Coeficientes;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				valorm2coeficientespredio stateInfoAsValorm2coeficientespredio = (valorm2coeficientespredio) stateInfo;
				stateInfoAsValorm2coeficientespredio.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Only an exact "N" selects the habitational coefficient. Any other value, such as
			// "S", selects the commercial one.
			if ( StringUtil.StrCmp(AV17UbicacionComercial, "N") == 0 )
			{
				// Example: ValorMetro 1000, service 1.1, zone 0.9, habitational 1.2, frontage 1.0
				// and surface 0.95 give 1000*1.1*0.9*1.2*1.0*0.95 = 1128.6. A zero coefficient
				// makes the result 0, and a product beyond the decimal range throws
				// OverflowException.
				AV18ValorM2Coeficientes = (decimal)(AV10ValorMetro*AV9CoeficienteServicio*AV12CoeficienteZona*AV13CoeficienteUbicacionHabitacional*AV15CoeficienteFrente*AV16CoeficienteSuperficie);
			}
			else
			{
				// Same product with AV14CoeficienteUbicacionComercial in place of the habitational
				// coefficient, which is ignored here. With a commercial coefficient of 1.3 and the
				// numbers above: 1000*1.1*0.9*1.3*1.0*0.95 = 1222.65.
				AV18ValorM2Coeficientes = (decimal)(AV10ValorMetro*AV9CoeficienteServicio*AV12CoeficienteZona*AV14CoeficienteUbicacionComercial*AV15CoeficienteFrente*AV16CoeficienteSuperficie);
			}
			cleanup();
		}

		/// <summary>
		/// Runs after the product is set. It closes connections only for standalone instances, then
		/// calls exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Only the error code needs resetting, since this procedure keeps no cursors or buffers.
		/// </summary>
		public override void initialize( )
		{
			this.context.Gx_err = 0 ;
		}

		/// <summary>
		/// Working copies of the arguments, set before initialize runs. executePrivate only reads
		/// them.
		/// </summary>
		private decimal AV10ValorMetro ;
		private decimal AV9CoeficienteServicio ;
		private decimal AV12CoeficienteZona ;
		private decimal AV13CoeficienteUbicacionHabitacional ;
		private decimal AV14CoeficienteUbicacionComercial ;
		private decimal AV15CoeficienteFrente ;
		private decimal AV16CoeficienteSuperficie ;
		/// <summary>
		/// Holds the product. executePrivate writes it on every run, and executeUdp also copies it
		/// into the aP8_ValorM2Coeficientes field before returning it.
		/// </summary>
		private decimal AV18ValorM2Coeficientes ;
		private String AV17UbicacionComercial ;
		private decimal aP1_CoeficienteServicio ;
		private decimal aP2_CoeficienteZona ;
		private decimal aP3_CoeficienteUbicacionHabitacional ;
		private decimal aP4_CoeficienteUbicacionComercial ;
		private decimal aP5_CoeficienteFrente ;
		private decimal aP6_CoeficienteSuperficie ;
		private String aP7_UbicacionComercial ;
		private decimal aP8_ValorM2Coeficientes ;
	}

}
