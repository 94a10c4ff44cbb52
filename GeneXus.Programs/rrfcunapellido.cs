/*
 * Builds a code from a given name, two surnames and an already formatted date string. It joins a
 * two-character surname part, the first two characters of the name and the date. The surname part
 * comes from whichever surname is present when exactly one of them is, and from the name itself
 * otherwise. execute returns the code through an out parameter and executeUdp returns it as a
 * function result.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class rrfcunapellido : GXProcedure
	{
		public rrfcunapellido( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);IsMain = true;
			context.SetTheme("K2B3");
		}

		public rrfcunapellido( IGxContext context )
		{
			this.context = context;	
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_NombreCN ,
							 string aP1_ApePaternoCN ,
							 string aP2_ApeMaternoCN ,
							 string aP3_FechaFormateada ,
							 out string aP4_strRFC )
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

		public string executeUdp( string aP0_NombreCN ,
								  string aP1_ApePaternoCN ,
								  string aP2_ApeMaternoCN ,
								  string aP3_FechaFormateada )
		{
			execute(aP0_NombreCN, aP1_ApePaternoCN, aP2_ApeMaternoCN, aP3_FechaFormateada, out aP4_strRFC);
			return AV12strRFC ;
		}

		public void executeSubmit( string aP0_NombreCN ,
								   string aP1_ApePaternoCN ,
								   string aP2_ApeMaternoCN ,
								   string aP3_FechaFormateada ,
								   out string aP4_strRFC )
		{
			rrfcunapellido objrrfcunapellido;
			objrrfcunapellido = new rrfcunapellido();
			objrrfcunapellido.AV11NombreCN = aP0_NombreCN;
			objrrfcunapellido.AV9ApePaternoCN = aP1_ApePaternoCN;
			objrrfcunapellido.AV8ApeMaternoCN = aP2_ApeMaternoCN;
			objrrfcunapellido.AV10FechaFormateada = aP3_FechaFormateada;
			objrrfcunapellido.AV12strRFC = "" ;
			objrrfcunapellido.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objrrfcunapellido);
			aP4_strRFC=this.AV12strRFC;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrfcunapellido)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Only the case with exactly one non-empty surname takes a surname prefix. When both
			// surnames are present or both are empty, AV13strApellido stays empty from initialize,
			// and the length test below takes the prefix from the name.
			if ( ( StringUtil.Len( AV9ApePaternoCN) > 0 ) && ( StringUtil.Len( AV8ApeMaternoCN) == 0 ) )
			{
				AV13strApellido = StringUtil.Substring( AV9ApePaternoCN, 1, 2);
			}
			if ( ( StringUtil.Len( AV9ApePaternoCN) == 0 ) && ( StringUtil.Len( AV8ApeMaternoCN) > 0 ) )
			{
				AV13strApellido = StringUtil.Substring( AV8ApeMaternoCN, 1, 2);
			}
			// With name "JUAN", paternal "PEREZ", an empty maternal and date "800101", the result
			// is "PE" + "JU" + "800101" = "PEJU800101". With both surnames set, the same name and
			// date give "JUJU800101".
			if ( StringUtil.Len( AV13strApellido) == 0 )
			{
				AV13strApellido = StringUtil.Substring( AV11NombreCN, 1, 2);
			}
			AV14RFC = AV13strApellido + StringUtil.Substring( AV11NombreCN, 1, 2) + AV10FechaFormateada;
			AV12strRFC = AV14RFC;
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
			// Clearing AV13strApellido here makes the empty-length fallback work, since
			// executePrivate assigns it only in the one-surname cases.
			AV13strApellido = "";
			AV14RFC = "";
			context.Gx_err = 0;
		}

		private string AV11NombreCN ;
		private string AV9ApePaternoCN ;
		private string AV8ApeMaternoCN ;
		private string AV10FechaFormateada ;
		private string AV12strRFC ;
		private string AV13strApellido ;
		private string AV14RFC ;
		private string aP4_strRFC ;
	}

}
