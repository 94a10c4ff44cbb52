/*
 * Checks the selected property-merge requests before cancelling them. If no request has status "A"
 * or "C", the whole list is kept in the web session as XML and a 600 by 200 remarks window opens
 * for the cancellation; otherwise a system-message window explains the refusal. executePrivate
 * runs S116, which sets AV10Error, and then S1215, which reads it, so the two must run in that
 * order. Both outcomes close the current screen through cierrapantalla and point context.wjLoc
 * back to the Cancun merge-request list.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
namespace GeneXus.Programs
{
	public class verificastatuscancelarsolicitudfusioncancun : GXProcedure
	{
		public verificastatuscancelarsolicitudfusioncancun( )
		{
			// Standalone use builds its own context and loads the data stores. cleanup therefore
			// closes connections only in this case, which IsMain marks.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public verificastatuscancelarsolicitudfusioncancun( IGxContext context )
		{
			// When another object calls this one, it shares the caller's context, with its session
			// and connections, and leaves them open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( IGxCollection aP0_WWSolicitudFusionPrediosSDT )
		{
			this.AV9WWSolicitudFusionPrediosSDT = aP0_WWSolicitudFusionPrediosSDT;
			initialize();
			executePrivate();
		}

		public void executeSubmit( IGxCollection aP0_WWSolicitudFusionPrediosSDT )
		{
			verificastatuscancelarsolicitudfusioncancun objverificastatuscancelarsolicitudfusion;
			objverificastatuscancelarsolicitudfusion = new verificastatuscancelarsolicitudfusioncancun();
			objverificastatuscancelarsolicitudfusion.AV9WWSolicitudFusionPrediosSDT = aP0_WWSolicitudFusionPrediosSDT;
			objverificastatuscancelarsolicitudfusion.initialize();
			// The fresh copy runs on a thread-pool thread, so the caller neither waits nor gets a
			// result back.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificastatuscancelarsolicitudfusion);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificastatuscancelarsolicitudfusioncancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// The exception is logged and then rethrown, so the failure still ends the
				// worker's call.
				throw;
			}
		}

		void executePrivate( )
		{
			AV10Error = false;
			S116();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1215();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		protected void S116( )
		{
			AV16GXV1 = 1;
			// The collection is walked from position 1 to Count. An empty list leaves AV10Error
			// false, so the cancellation goes ahead.
			while ( AV16GXV1 <= AV9WWSolicitudFusionPrediosSDT.Count )
			{
				AV12WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV9WWSolicitudFusionPrediosSDT.Item(AV16GXV1));
				if ( ( StringUtil.StrCmp(AV12WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosstatus, "A") == 0 ) || ( StringUtil.StrCmp(AV12WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosstatus, "C") == 0 ) )
				{
					AV10Error = true;
					// The first request with status "A" or "C" stops the scan, and that one
					// request refuses the whole selection.
					return;
				}
				AV16GXV1 = (int)(AV16GXV1+1);
			}
		}

		protected void S1215( )
		{
			if ( ! AV10Error )
			{
				// Removing the key before setting it leaves only this list stored under the key.
				AV13GuardaSDTCancelarFusionPredios.Remove("Guarda SDT Cancelar FusionPredios");
				AV13GuardaSDTCancelarFusionPredios.Set("Guarda SDT Cancelar FusionPredios", AV9WWSolicitudFusionPrediosSDT.ToXml(false, "WWSolicitudFusionPrediosSDT", "Galvelix_23"));
				// The remarks page receives three comma-separated, URL-encoded parameters: "SFP",
				// "C" and "A".
				AV8VentanaMensaje.Url = "observacionesbitacora.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("SFP"))+","+GXUtil.UrlEncode(StringUtil.RTrim("C"))+","+GXUtil.UrlEncode(StringUtil.RTrim("A"));
				AV8VentanaMensaje.SetReturnParms(new Object[] {});
				AV8VentanaMensaje.Position = 0;
				AV8VentanaMensaje.Height = 200;
				AV8VentanaMensaje.Width = 600;
				context.NewWindow(AV8VentanaMensaje);
				new cierrapantalla(context ).execute( ) ;
				context.wjLoc = "wwsolicitudfusionpredioscancun.aspx";
			}
			else
			{
				// S131 embeds this text in the message URL and also names AV11Mensaje as a return
				// parameter of the window.
				AV11Mensaje = "No se puede(n) cancelar la(s) solicitud(es) verifique que se encuentre(n) en Status diferente a \"Aplicada\" o \"Cancelada\"";
				S131();
				if ( returnInSub )
				{
					return;
				}
			}
		}

		protected void S131( )
		{
			AV8VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV11Mensaje));
			AV8VentanaMensaje.SetReturnParms(new Object[] {"","","AV11Mensaje"});
			AV8VentanaMensaje.Position = 0;
			AV8VentanaMensaje.Height = 200;
			AV8VentanaMensaje.Width = 600;
			context.NewWindow(AV8VentanaMensaje);
			new cierrapantalla(context ).execute( ) ;
			context.wjLoc = "wwsolicitudfusionpredioscancun.aspx";
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this object opened its own context.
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
			AV12WWSolicitudFusionPrediosSDTLinea = new SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem(context);
			AV13GuardaSDTCancelarFusionPredios = new GxWebSession( context);
			AV8VentanaMensaje = new GXWindow();
			AV11Mensaje = "";
			context.Gx_err = 0;
		}

		private int AV16GXV1 ;
		private bool AV10Error ;
		private bool returnInSub ;
		private string AV11Mensaje ;
		private GxWebSession AV13GuardaSDTCancelarFusionPredios ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem ))]
		private IGxCollection AV9WWSolicitudFusionPrediosSDT ;
		private GXWindow AV8VentanaMensaje ;
		private SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem AV12WWSolicitudFusionPrediosSDTLinea ;
	}

}
