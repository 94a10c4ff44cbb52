/*
 * Tags the current database connection with the session user so SQL Server code can read it. The
 * user from the session context is wrapped in double quotes, padded, cast to BINARY(128) and
 * stored with SET CONTEXT_INFO. The batch runs on the Default data store through the procedure's
 * context. CONTEXT_INFO lasts for that SQL Server session, so it only reaches later statements on
 * connections this context keeps open; when the procedure owns its context, cleanup closes them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public class ralmacenausuarioenbasedatosrep : GXProcedure
	{
		public ralmacenausuarioenbasedatosrep( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public ralmacenausuarioenbasedatosrep( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_DataStore )
		{
			this.AV10DataSt = aP0_DataStore;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_DataStore )
		{
			ralmacenausuarioenbasedatosrep objralmacenausuarioenbasedatosrep;
			objralmacenausuarioenbasedatosrep = new ralmacenausuarioenbasedatosrep();
			objralmacenausuarioenbasedatosrep.AV10DataSt = aP0_DataStore;
			objralmacenausuarioenbasedatosrep.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objralmacenausuarioenbasedatosrep.executePrivateCatch);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Jalravan", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         AV8User = AV12Contex.gxTpr_Usuario;
         // Example: user abc becomes "abc" including the quotes, and any single quotes inside are
         // doubled on the next lines so the value stays one SQL string literal.
         AV8User = "\"" + AV8User + "\"";
         AV11Sent = "DECLARE @userbid BINARY(128);" + StringUtil.NewLine( ) ;
         // SPACE(128) pads short names and the cast to BINARY(128) cuts anything longer, so the
         // stored value is always exactly 128 bytes.
         AV11Sent = AV11Sent + "select @userbid = CAST('" + AV8User.Replace("'", "''") + "' + SPACE(128) as BINARY(128));" + StringUtil.NewLine( ) ;
         AV11Sent = AV11Sent + "SET CONTEXT_INFO @userbid;" + StringUtil.NewLine( ) ;
         cmdBuffer=""+AV11Sent ;
         // The command is built on dsDefault whatever aP0_DataStore holds.
         RGZ = new GxCommand(dsDefault.Db, cmdBuffer, dsDefault, 0, true, false, null);
         RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
         RGZ.ExecuteStmt() ;
         // Drop releases the command once the single batch has run.
         RGZ.Drop();
         cleanup();
      }

		protected void cleanup( )
		{
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV12Contex = new SdtContext(context);
			AV8User = "";
			AV11Sent = "";
			cmdBuffer="";
			context.Gx_err = 0;
		}

		private string AV10DataSt ;
		private string AV8User ;
		private string AV11Sent ;
		private string cmdBuffer ;
		private GeneXus.Data.IGxDataStore dsLeon ;
		private GeneXus.Data.IGxDataStore dsCompac ;
		private GeneXus.Data.IGxDataStore dsTarjetas ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GxCommand RGZ ;
		private SdtContext AV12Contex ;
	}

}
