/*
 * Reads the chosen properties back from the session, deserialising the XML into a collection of
 * grid items. It then runs three database commands through a DataStoreProvider whose SQL lives in
 * the helper class at the end of the file. First it looks up the office's highest request number
 * and adds one. Next it inserts the header row, then one detail row per chosen item. All of these
 * writes are committed together.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Files the merge request of the properties chosen on the merge panel (panelfusionarpredios),
	/// which calls it with no parameters after putting the chosen rows, as the XML of its
	/// multiple selection, in the session under "Guarda XML". The request is a new row of
	/// AL23SolicitudFusionPredios (the table that the Cancún list wwsolicitudfusionpredioscancun reads), numbered after the
	/// office's last one, status "N", dated today, its main property the first one chosen; each
	/// chosen property is a row of AL23SolicitudFusionPrediosDetalle with its land area.
	/// </summary>
	public class generasolicitudfusionpredioscancun : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, and IsMain
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public generasolicitudfusionpredioscancun( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public generasolicitudfusionpredioscancun( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run first, because it creates pr_default and the buffer that cursor 0
		/// fills.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			execute();
		}

		void executePrivate( )
		{
			AV8Session = new GxWebSession( context);
			AV9Predios = new GxObjectCollection( context, "GridPredioCatastro23SDT.GridPredioCatastro23SDTItem", "Galvelix_23", "SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem", "GeneXus.Programs");
			AV9Predios.FromXml(AV8Session.Get("Guarda XML"), "");
			// With an empty selection nothing is inserted or committed, and only cleanup runs.
			if ( AV9Predios.Count > 0 )
			{
				// Item is 1-based. The first item's CveFteMT keys the whole request, and every
				// detail row below reuses AV11CveFteMT rather than each item's own value.
				AV10Predio = (SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV9Predios.Item(1);
				AV11CveFteMT = AV10Predio.gxTpr_Cveftemt;
				// This default of 1 stands when the office has no requests yet: the HAVING clause
				// then makes cursor 0 return no row, which gives status 101.
				AV12SolicitudFusionPrediosId = 1;
				/* Using cursor P00FP2 */
				pr_default.execute(0, new Object[] {AV11CveFteMT});
				if ( (pr_default.getStatus(0) != 101) )
				{
					// For example, if the office's highest number is 7, the new request is 8.
					AV12SolicitudFusionPrediosId = (int)(P00FP2_A1Ultimo[0]+1);
				}
				pr_default.close(0);
				/* Using cursor P00FP3 */
				pr_default.execute(1, new Object[] {AV11CveFteMT, AV12SolicitudFusionPrediosId, AV10Predio.gxTpr_Predioid, AV10Predio.gxTpr_Prediocvecatastral, DateTimeUtil.Today( ), "N"});
				pr_default.close(1);
				AV13i = 1;
				// The loop starts at 1, so the main property also gets a detail row; three chosen
				// items give one header and three detail rows.
				while ( AV13i <= AV9Predios.Count )
				{
					AV10Predio = (SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV9Predios.Item(AV13i);
					/* Using cursor P00FP4 */
					pr_default.execute(2, new Object[] {AV11CveFteMT, AV12SolicitudFusionPrediosId, AV10Predio.gxTpr_Predioid, AV10Predio.gxTpr_Prediototalterreno});
					pr_default.close(2);
					AV13i = (int)(AV13i+1);
				}
				// One commit covers the header and all of its details.
				context.CommitDataStores("generasolicitudfusionpredioscancun");
			}
			cleanup();
		}

		protected override void cleanup( )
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
		/// P00FP2_A1Ultimo is registered as the result buffer for cursor 0, and getResults writes
		/// the maximum number into its element 0.
		/// </summary>
		public override void initialize( )
		{
			AV11CveFteMT = "";
			P00FP2_A1Ultimo = new int[1] ;
			pr_default = new DataStoreProvider(context, new generasolicitudfusionpredioscancun__default(),
				new Object[][] {
					new Object[] {
					P00FP2_A1Ultimo
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
		}

		private int AV12SolicitudFusionPrediosId ;
		private int AV13i ;
		private string AV11CveFteMT ;
		private GxWebSession AV8Session ;
		private IGxCollection AV9Predios ;
		private SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem AV10Predio ;
		private IDataStoreProvider pr_default ;
		private int[] P00FP2_A1Ultimo ;
	}

	/// <summary>
	/// The order of the cursors here must match the indices that executePrivate passes to
	/// pr_default: 0 reads, 1 inserts the header, 2 inserts a detail row.
	/// </summary>
	public class generasolicitudfusionpredioscancun__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00FP2;
				prmP00FP2 = new Object[] {
				new ParDef("@CveFteMT",GXType.Char,10,0)
				};
				Object[] prmP00FP3;
				prmP00FP3 = new Object[] {
				new ParDef("@CveFteMT",GXType.Char,10,0) ,
				new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
				new ParDef("@PredioPrincipalFusionId",GXType.Int64,16,0) ,
				new ParDef("@PredioPrincipalFusionCveCatastral",GXType.VarChar,25,0) ,
				new ParDef("@SolicitudFusionPrediosFechaCreacion",GXType.Date,8,0) ,
				new ParDef("@SolicitudFusionPrediosStatus",GXType.Char,1,0)
				};
				Object[] prmP00FP4;
				prmP00FP4 = new Object[] {
				new ParDef("@CveFteMT",GXType.Char,10,0) ,
				new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
				new ParDef("@SubtipoPredioId",GXType.Int64,16,0) ,
				new ParDef("@SubtipoPredioTerrenoTotal",GXType.Decimal,18,2)
				};
				// HAVING drops the single NULL row that MAX gives for an office with no requests,
				// so the caller sees "no row" instead of a null value.
				def = new CursorDef[] {
					new CursorDef("P00FP2", "SELECT MAX([SolicitudFusionPrediosId]) FROM [AL23SolicitudFusionPredios] WHERE [CveFteMT] = @CveFteMT HAVING MAX([SolicitudFusionPrediosId]) IS NOT NULL ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FP2,1, GxCacheFrequency.OFF, false, true)
					,new CursorDef("P00FP3", "INSERT INTO [AL23SolicitudFusionPredios]([CveFteMT], [SolicitudFusionPrediosId], [PredioPrincipalFusionId], [PredioPrincipalFusionCveCatastral], [SolicitudFusionPrediosFechaCreacion], [SolicitudFusionPrediosStatus]) VALUES(@CveFteMT, @SolicitudFusionPrediosId, @PredioPrincipalFusionId, @PredioPrincipalFusionCveCatastral, @SolicitudFusionPrediosFechaCreacion, @SolicitudFusionPrediosStatus)", GxErrorMask.GX_NOMASK,prmP00FP3)
					,new CursorDef("P00FP4", "INSERT INTO [AL23SolicitudFusionPrediosDetalle]([CveFteMT], [SolicitudFusionPrediosId], [SubtipoPredioId], [SubtipoPredioTerrenoTotal]) VALUES(@CveFteMT, @SolicitudFusionPrediosId, @SubtipoPredioId, @SubtipoPredioTerrenoTotal)", GxErrorMask.GX_NOMASK,prmP00FP4)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only cursor 0 returns data, and it reads its single column into the first slot
				// of buf[0].
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}
	}
}
