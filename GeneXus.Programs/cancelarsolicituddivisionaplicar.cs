using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cancels the division requests chosen in the authorizing panel (observacionesbitacora SDP,C with another source than "E").
	/// The requests chosen in the authorizing panel are kept in the web session under
	/// "Guarda SDT Cancelar Solicitud divisionAplicar"; the steps are those of cancelarsolicituddivision, which reads its requests under
	/// "Guarda SDT Cancelar Solicitud division": the panel's list is handed on under that key and the procedure runs with the
	/// remarks given.
	/// </summary>
	public class cancelarsolicituddivisionaplicar : GXProcedure
	{
		public cancelarsolicituddivisionaplicar( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public cancelarsolicituddivisionaplicar( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Observaciones )
		{
			this.AV8Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_Observaciones )
		{
			cancelarsolicituddivisionaplicar objcancelarsolicituddivisionaplicar;
			objcancelarsolicituddivisionaplicar = new cancelarsolicituddivisionaplicar();
			objcancelarsolicituddivisionaplicar.AV8Observaciones = aP0_Observaciones;
			objcancelarsolicituddivisionaplicar.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcancelarsolicituddivisionaplicar);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((cancelarsolicituddivisionaplicar)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* 'RESTOREVARIABLES' Routine */
			AV9SDTPanel.FromXml(AV10Session.Get("Guarda SDT Cancelar Solicitud divisionAplicar"), "");
			AV10Session.Set("Guarda SDT Cancelar Solicitud division", AV9SDTPanel.ToXml(false, "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem", "Galvelix_23"));
			new cancelarsolicituddivision(context ).execute(  AV8Observaciones) ;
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
			AV9SDTPanel = new GxObjectCollection( context, "WWSolicitudDivisionPrediosAplicarSDT.WWSolicitudDivisionPrediosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem", "GeneXus.Programs");
			AV10Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Observaciones ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudDivisionPrediosAplicarSDT_WWSolicitudDivisionPrediosAplicarSDTItem ))]
		private IGxCollection AV9SDTPanel ;
		private GxWebSession AV10Session ;
	}

}
