using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Applies the general-data modification requests authorized from the panel (observacionesbitacora SMG,A with another source than "E").
	/// The requests chosen in the authorizing panel are kept in the web session under
	/// "SDT Autorizar SolModDatos"; the steps are those of aplicarsolicitudmodificacionatributos, which reads its requests under
	/// "SDT Autorizar SolModDatos Atributo": the panel's list is handed on under that key and the procedure runs with the
	/// remarks given.
	/// </summary>
	public class aplicarsolicitudmodificacion : GXProcedure
	{
		public aplicarsolicitudmodificacion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public aplicarsolicitudmodificacion( IGxContext context )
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
			aplicarsolicitudmodificacion objaplicarsolicitudmodificacion;
			objaplicarsolicitudmodificacion = new aplicarsolicitudmodificacion();
			objaplicarsolicitudmodificacion.AV8Observaciones = aP0_Observaciones;
			objaplicarsolicitudmodificacion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objaplicarsolicitudmodificacion);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicarsolicitudmodificacion)stateInfo).executePrivate();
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
			AV9SDTPanel.FromXml(AV10Session.Get("SDT Autorizar SolModDatos"), "");
			AV10Session.Set("SDT Autorizar SolModDatos Atributo", AV9SDTPanel.ToXml(false, "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem", "Galvelix_23"));
			new aplicarsolicitudmodificacionatributos(context ).execute(  AV8Observaciones) ;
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
			AV9SDTPanel = new GxObjectCollection( context, "WWSolicitudModificacionDatosAplicarSDT.WWSolicitudModificacionDatosAplicarSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem", "GeneXus.Programs");
			AV10Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Observaciones ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDatosAplicarSDT_WWSolicitudModificacionDatosAplicarSDTItem ))]
		private IGxCollection AV9SDTPanel ;
		private GxWebSession AV10Session ;
	}

}
