using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Cancels the owner modification requests chosen in the authorizing panel (observacionesbitacora SMP,C with another source than "E").
	/// The requests chosen in the authorizing panel are kept in the web session under
	/// "Guarda SDT Cancelar SolModPropAplicar"; the steps are those of cancelarsolicitudmodificacionpropietario, which reads its requests under
	/// "Guarda SDT Cancelar SolModProp": the panel's list is handed on under that key and the procedure runs with the
	/// remarks given.
	/// </summary>
	public class cancelarsolicitudmodificacionpropietariopanelaut : GXProcedure
	{
		public cancelarsolicitudmodificacionpropietariopanelaut( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public cancelarsolicitudmodificacionpropietariopanelaut( IGxContext context )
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
			cancelarsolicitudmodificacionpropietariopanelaut objcancelarsolicitudmodificacionpropietariopanelaut;
			objcancelarsolicitudmodificacionpropietariopanelaut = new cancelarsolicitudmodificacionpropietariopanelaut();
			objcancelarsolicitudmodificacionpropietariopanelaut.AV8Observaciones = aP0_Observaciones;
			objcancelarsolicitudmodificacionpropietariopanelaut.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcancelarsolicitudmodificacionpropietariopanelaut);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((cancelarsolicitudmodificacionpropietariopanelaut)stateInfo).executePrivate();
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
			AV9SDTPanel.FromXml(AV10Session.Get("Guarda SDT Cancelar SolModPropAplicar"), "");
			AV10Session.Set("Guarda SDT Cancelar SolModProp", AV9SDTPanel.ToXml(false, "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem", "Galvelix_23"));
			new cancelarsolicitudmodificacionpropietario(context ).execute(  AV8Observaciones) ;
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
			AV9SDTPanel = new GxObjectCollection( context, "WWSolicitudModificacionPropietarioAplicarSDT.WWSolicitudModificacionPropietarioAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem", "GeneXus.Programs");
			AV10Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Observaciones ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionPropietarioAplicarSDT_WWSolicitudModificacionPropietarioAplicarSDTItem ))]
		private IGxCollection AV9SDTPanel ;
		private GxWebSession AV10Session ;
	}

}
