/*
 * Builds an RFC string from a given name, two surnames and a birth date by chaining other
 * procedures in a fixed order. Each name part first passes through rfiltrarnombre. The given name
 * is then shortened by rcortanombre and each surname by rcortaapellidos. One of three builders
 * forms the base from the shortened parts and a year-month-day date text. That base then passes
 * through rrfcquitaprohibidas, gets the rrfchomoclave suffix appended and finally the
 * rrfcdigitoverificador result, with every nested call sharing this procedure's context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs
{

	public class rgenerarfc : GXProcedure
	{
		public rgenerarfc( )
		{
			context = new GxContext( );			
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public rgenerarfc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: it runs the whole chain and returns the finished string in aP4_RFC.
		/// </summary>
		public void execute( string aP0_Nombre ,
							 string aP1_ApePaterno ,
							 string aP2_ApeMaterno ,
							 DateTime aP3_FechaNac ,
							 out string aP4_RFC )
		{
			this.AV14Nombre = aP0_Nombre;
			this.AV12ApePaterno = aP1_ApePaterno;
			this.AV11ApeMaterno = aP2_ApeMaterno;
			this.AV13FechaNac = aP3_FechaNac;
			this.AV15RFC = "" ;
			initialize();
			executePrivate();
			aP4_RFC=this.AV15RFC;
		}

		public string executeUdp( string aP0_Nombre ,
								  string aP1_ApePaterno ,
								  string aP2_ApeMaterno ,
								  DateTime aP3_FechaNac )
		{
			this.AV14Nombre = aP0_Nombre;
			this.AV12ApePaterno = aP1_ApePaterno;
			this.AV11ApeMaterno = aP2_ApeMaterno;
			this.AV13FechaNac = aP3_FechaNac;
			this.AV15RFC = "" ;
			initialize();
			executePrivate();
			aP4_RFC=this.AV15RFC;
			return AV15RFC ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread with a fresh instance and returns before the RFC
		/// is built.
		/// </summary>
		public void executeSubmit( string aP0_Nombre ,
								   string aP1_ApePaterno ,
								   string aP2_ApeMaterno ,
								   DateTime aP3_FechaNac ,
								   out string aP4_RFC )
		{
			rgenerarfc objrgenerarfc;
			objrgenerarfc = new rgenerarfc();
			objrgenerarfc.AV14Nombre = aP0_Nombre;
			objrgenerarfc.AV12ApePaterno = aP1_ApePaterno;
			objrgenerarfc.AV11ApeMaterno = aP2_ApeMaterno;
			objrgenerarfc.AV13FechaNac = aP3_FechaNac;
			objrgenerarfc.AV15RFC = "" ;
			objrgenerarfc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objrgenerarfc);
			aP4_RFC=this.AV15RFC;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rgenerarfc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Takes characters 1-2, 4-5 and 7-8 of the "/"-separated date text and reorders them
			// as year, month, day. This yields YYMMDD only when the text has the dd/mm/yy shape,
			// for example 05/03/98 gives "980305".
			AV9Dia = StringUtil.Substring( context.localUtil.DToC( AV13FechaNac, 2, "/"), 1, 2);
			AV10Mes = StringUtil.Substring( context.localUtil.DToC( AV13FechaNac, 2, "/"), 4, 2);
			AV8Anio = StringUtil.Substring( context.localUtil.DToC( AV13FechaNac, 2, "/"), 7, 2);
			AV16FechaFormateada = AV8Anio + AV10Mes + AV9Dia;
			// AV17TextoProc and the output variable are cleared and reused before each nested
			// call, so every call sees only its own input.
			AV17TextoProc = "";
			AV18FiltrarNombre = "";
			AV17TextoProc = AV14Nombre;
			new rfiltrarnombre(context ).execute(  AV17TextoProc, out  AV18FiltrarNombre) ;
			AV19NombreFN = AV18FiltrarNombre;
			AV17TextoProc = "";
			AV18FiltrarNombre = "";
			AV17TextoProc = AV12ApePaterno;
			new rfiltrarnombre(context ).execute(  AV17TextoProc, out  AV18FiltrarNombre) ;
			AV20ApePaternoFN = AV18FiltrarNombre;
			AV17TextoProc = "";
			AV18FiltrarNombre = "";
			AV17TextoProc = AV11ApeMaterno;
			new rfiltrarnombre(context ).execute(  AV17TextoProc, out  AV18FiltrarNombre) ;
			AV21ApeMaternoFN = AV18FiltrarNombre;
			AV17TextoProc = "";
			// The given name goes through rcortanombre, while the surnames below go through
			// rcortaapellidos.
			AV22CortaNombre = "";
			AV17TextoProc = AV19NombreFN;
			new rcortanombre(context ).execute(  AV17TextoProc, out  AV22CortaNombre) ;
			AV23NombreCN = AV22CortaNombre;
			AV17TextoProc = "";
			AV22CortaNombre = "";
			AV17TextoProc = AV20ApePaternoFN;
			new rcortaapellidos(context ).execute(  AV17TextoProc, out  AV22CortaNombre) ;
			AV24ApePaternoCN = AV22CortaNombre;
			AV17TextoProc = "";
			AV22CortaNombre = "";
			AV17TextoProc = AV21ApeMaternoFN;
			new rcortaapellidos(context ).execute(  AV17TextoProc, out  AV22CortaNombre) ;
			AV25ApeMaternoCN = AV22CortaNombre;
			// When both surnames are present, a maternal surname of three or fewer characters goes
			// to rrfcapellidocorto and a longer one goes to rrfcarmalo. For example, lengths of 5
			// and 3 choose rrfcapellidocorto.
			if ( ( StringUtil.Len( AV24ApePaternoCN) > 0 ) && ( StringUtil.Len( AV25ApeMaternoCN) > 0 ) )
			{
				if ( StringUtil.Len( AV25ApeMaternoCN) <= 3 )
				{
					new rrfcapellidocorto(context ).execute(  AV23NombreCN,  AV24ApePaternoCN,  AV25ApeMaternoCN,  AV16FechaFormateada, out  AV26strRFC) ;
				}
				else
				{
					new rrfcarmalo(context ).execute(  AV23NombreCN,  AV24ApePaternoCN,  AV25ApeMaternoCN,  AV16FechaFormateada, out  AV26strRFC) ;
				}
			}
			else
			{
				// This test always holds when the first one failed, because lengths cannot be
				// negative. So any empty surname goes to rrfcunapellido.
				if ( ( StringUtil.Len( AV24ApePaternoCN) == 0 ) || ( StringUtil.Len( AV25ApeMaternoCN) == 0 ) )
				{
					new rrfcunapellido(context ).execute(  AV23NombreCN,  AV24ApePaternoCN,  AV25ApeMaternoCN,  AV16FechaFormateada, out  AV26strRFC) ;
				}
			}
			AV27TempRFC = AV26strRFC;
			// The filtered base replaces the builder output before the suffix is appended.
			new rrfcquitaprohibidas(context ).execute(  AV27TempRFC, out  AV28RFCPalabrota) ;
			AV27TempRFC = AV28RFCPalabrota;
			// The suffix is computed from the shortened name parts only, without the date.
			new rrfchomoclave(context ).execute(  AV23NombreCN,  AV24ApePaternoCN,  AV25ApeMaternoCN, out  AV29RFCHomoclave) ;
			AV27TempRFC = AV27TempRFC + AV29RFCHomoclave;
			// The check value is computed over the base plus the suffix, so it must come after
			// both.
			new rrfcdigitoverificador(context ).execute(  AV27TempRFC, out  AV30digVerificador) ;
			// Both parts are trimmed before joining, so padding from either procedure is dropped.
			AV15RFC = StringUtil.Trim( AV27TempRFC) + StringUtil.Trim( AV30digVerificador);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors(  )
		{
		}

		public override void initialize( )
		{
			AV9Dia = "";
			AV10Mes = "";
			AV8Anio = "";
			AV16FechaFormateada = "";
			AV17TextoProc = "";
			AV18FiltrarNombre = "";
			AV19NombreFN = "";
			AV20ApePaternoFN = "";
			AV21ApeMaternoFN = "";
			AV22CortaNombre = "";
			AV23NombreCN = "";
			AV24ApePaternoCN = "";
			AV25ApeMaternoCN = "";
			AV26strRFC = "";
			AV27TempRFC = "";
			AV28RFCPalabrota = "";
			AV29RFCHomoclave = "";
			AV30digVerificador = "";
			context.Gx_err = 0;
		}

		private string AV14Nombre ;
		private string AV12ApePaterno ;
		private string AV11ApeMaterno ;
		private string AV15RFC ;
		private string AV9Dia ;
		private string AV10Mes ;
		private string AV8Anio ;
		private string AV16FechaFormateada ;
		private string AV17TextoProc ;
		private string AV18FiltrarNombre ;
		private string AV19NombreFN ;
		private string AV20ApePaternoFN ;
		private string AV21ApeMaternoFN ;
		private string AV22CortaNombre ;
		private string AV23NombreCN ;
		private string AV24ApePaternoCN ;
		private string AV25ApeMaternoCN ;
		private string AV26strRFC ;
		private string AV27TempRFC ;
		private string AV28RFCPalabrota ;
		private string AV29RFCHomoclave ;
		private string AV30digVerificador ;
		private DateTime AV13FechaNac ;
		private string aP4_RFC ;
	}

}
