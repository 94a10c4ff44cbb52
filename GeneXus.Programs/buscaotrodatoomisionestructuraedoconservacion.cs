using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Whether a data source already has a conservation-state entry marked as the default
	/// (EstructuraEdoConservacionIDO = 'S'). The record screen estructuraedoconservacion asks it
	/// before it saves an entry marked as default, so that a source keeps one default only.
	/// </summary>
	public class buscaotrodatoomisionestructuraedoconservacion : GXProcedure
	{
		public buscaotrodatoomisionestructuraedoconservacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public buscaotrodatoomisionestructuraedoconservacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     out bool aP1_DatoDuplicado )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9DatoDuplicado = false ;
			initialize();
			executePrivate();
			aP1_DatoDuplicado=this.AV9DatoDuplicado;
		}

		/// <summary>
		/// Reads the first entry of the source flagged as default; finding one answers true.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P001D2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P001D2_A1CveFteMT[0];
				A432EstructuraEdoConservacionId = P001D2_A432EstructuraEdoConservacionId[0];
				A467EstructuraEdoConservacionIDO = P001D2_A467EstructuraEdoConservacionIDO[0];
				AV9DatoDuplicado = true;
			}
			pr_default.close(0);
			this.cleanup();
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
			P001D2_A1CveFteMT = new string[] {""} ;
			P001D2_A432EstructuraEdoConservacionId = new string[] {""} ;
			P001D2_A467EstructuraEdoConservacionIDO = new string[] {""} ;
			A1CveFteMT = "";
			A432EstructuraEdoConservacionId = "";
			A467EstructuraEdoConservacionIDO = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.buscaotrodatoomisionestructuraedoconservacion__default(),
				new Object[][] {
					new Object[] {
					P001D2_A1CveFteMT, P001D2_A432EstructuraEdoConservacionId, P001D2_A467EstructuraEdoConservacionIDO
					}
				}
			);
			context.Gx_err = 0;
		}

		private bool AV9DatoDuplicado ;
		private string AV8CveFteMT ;
		private string A1CveFteMT ;
		private string A432EstructuraEdoConservacionId ;
		private string A467EstructuraEdoConservacionIDO ;
		private IDataStoreProvider pr_default ;
		private string[] P001D2_A1CveFteMT ;
		private string[] P001D2_A432EstructuraEdoConservacionId ;
		private string[] P001D2_A467EstructuraEdoConservacionIDO ;
	}

}
