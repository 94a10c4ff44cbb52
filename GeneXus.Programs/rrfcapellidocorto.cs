/*
 * Builds a short identifier by joining the first character of the paternal surname, the maternal
 * surname and the given name, then appending the already formatted date unchanged. Each entry
 * point copies its arguments into the private fields, calls initialize and then runs
 * executePrivate, which does the concatenation and then calls cleanup.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Cryptography;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using System.Xml.Serialization;
	public class rrfcapellidocorto : GXProcedure {
		/// <summary>
		/// This constructor creates and owns its own context, so IsMain is true and cleanup closes
		/// that context's connections.
		/// </summary>
		public rrfcapellidocorto( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// This constructor shares the caller's context, and IsMain stays false so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public rrfcapellidocorto( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		String aP4_strRFC ;
		public void execute( String aP0_NombreCN ,
							 String aP1_ApePaternoCN ,
							 String aP2_ApeMaternoCN ,
							 String aP3_FechaFormateada ,
							 out String aP4_strRFC )
		{
			this.AV11NombreCN = aP0_NombreCN;
			this.AV9ApePaternoCN = aP1_ApePaternoCN;
			this.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			this.AV10FechaFormateada = aP3_FechaFormateada;
			this.AV12strRFC = "" ;
			initialize();
			executePrivate();
			aP4_strRFC=this.AV12strRFC;
		}

		/// <summary>
		/// Same steps as execute, but the result is returned rather than passed out.
		/// </summary>
		public String executeUdp( String aP0_NombreCN ,
								  String aP1_ApePaternoCN ,
								  String aP2_ApeMaternoCN ,
								  String aP3_FechaFormateada )
		{
			this.AV11NombreCN = aP0_NombreCN;
			this.AV9ApePaternoCN = aP1_ApePaternoCN;
			this.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			this.AV10FechaFormateada = aP3_FechaFormateada;
			this.AV12strRFC = "" ;
			initialize();
			executePrivate();
			aP4_strRFC=this.AV12strRFC;
			return AV12strRFC ;
		}

		public void executeSubmit( String aP0_NombreCN ,
								   String aP1_ApePaternoCN ,
								   String aP2_ApeMaternoCN ,
								   String aP3_FechaFormateada ,
								   out String aP4_strRFC )
		{
			rrfcapellidocorto objrrfcapellidocorto;
			objrrfcapellidocorto = new rrfcapellidocorto();
			objrrfcapellidocorto.AV11NombreCN = aP0_NombreCN;
			objrrfcapellidocorto.AV9ApePaternoCN = aP1_ApePaternoCN;
			objrrfcapellidocorto.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			objrrfcapellidocorto.AV10FechaFormateada = aP3_FechaFormateada;
			objrrfcapellidocorto.AV12strRFC = "" ;
			objrrfcapellidocorto.initialize();
			// The computation runs on a thread-pool thread against the separate instance built
			// above, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch), objrrfcapellidocorto);
			aP4_strRFC=this.AV12strRFC;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrfcapellidocorto)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log and rethrown on the worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Substring positions are 1-based, so (x, 1, 1) takes the first character; e.g.
			// Garcia, Lopez, Juan and 900101 give GLJ900101.
			AV12strRFC = StringUtil.Substring( AV9ApePaternoCN, 1, 1) + StringUtil.Substring( AV8ApeMaternoCN, 1, 1) + StringUtil.Substring( AV11NombreCN, 1, 1) + AV10FechaFormateada ;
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0 ;
		}

		private String AV11NombreCN ;
		private String AV9ApePaternoCN ;
		private String AV8ApeMaternoCN ;
		private String AV10FechaFormateada ;
		private String AV12strRFC ;
	}

}
