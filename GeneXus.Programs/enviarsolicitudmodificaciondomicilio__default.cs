/*
 * Holds the four statements that enviarsolicitudmodificaciondomicilio runs, by index: 0 reads one
 * fiscal-address request under an update lock, 1 sets its status, 2 reads the highest SolicitudId
 * logged for a parcel, and 3 inserts a log row. Parameters are declared as ParDef entries in the
 * order of each statement's placeholders, and the procedure's argument arrays follow that order.
 * getResults copies the columns read into the procedure's one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class enviarsolicitudmodificaciondomicilio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// The field is static, so every instance shares it, and cursorDefinitions rebuilds it on
		/// every getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			Object[] prmP00SM2;
			prmP00SM2 = new Object[] {
			new ParDef("@AV8CveFteMT",GXType.Char,10,0) ,
			new ParDef("@AV9SolicitudModificacionDomicilioFiscalId",GXType.Int32,8,0)
			};
			Object[] prmP00SM3;
			prmP00SM3 = new Object[] {
			new ParDef("@SolicitudModificacionDomicilioFiscalStatus",GXType.Char,1,0) ,
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@SolicitudModificacionDomicilioFiscalId",GXType.Int32,8,0)
			};
			Object[] prmP00SM4;
			prmP00SM4 = new Object[] {
			new ParDef("@AV8CveFteMT",GXType.Char,10,0) ,
			new ParDef("@AV13SubtipoPredioModDomFiscalId",GXType.Int64,16,0)
			};
			// The declared sizes fit the values the procedure sends: one character for the state
			// "E", three for the type "SMD", eight for the time and forty for the client address.
			Object[] prmP00SM5;
			prmP00SM5 = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0) ,
			new ParDef("@PredioId",GXType.Int64,16,0) ,
			new ParDef("@SolicitudId",GXType.Int64,16,0) ,
			new ParDef("@SolicitudTipoSolicitud",GXType.Char,3,0) ,
			new ParDef("@SolicitudNumeroSol",GXType.Int32,8,0) ,
			new ParDef("@SolicitudEstadoSolicitud",GXType.Char,1,0) ,
			new ParDef("@SolicitudFechaCreacion",GXType.Date,8,0) ,
			new ParDef("@SolicitudGalvelixUsuario",GXType.Char,20,0) ,
			new ParDef("@SolicitudGalvelixFecha",GXType.Date,8,0) ,
			new ParDef("@SolicitudGalvelixHora",GXType.Char,8,0) ,
			new ParDef("@SolicitudGalvelixAddressIP",GXType.VarChar,40,0)
			};
			// P00SM2 uses UPDLOCK, so the request row stays locked for the update that follows
			// until commit. P00SM4 uses TOP 1 with descending order, so it yields the largest
			// SolicitudId or no row at all. The insert fills its last two columns with empty
			// string literals.
			def= new CursorDef[] {
				new CursorDef("P00SM2", "SELECT [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV9SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId]",true, GxErrorMask.GX_NOMASK, false, this,prmP00SM2,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P00SM3", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK,prmP00SM3)
				,new CursorDef("P00SM4", "SELECT TOP 1 [SolicitudId] FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV13SubtipoPredioModDomFiscalId ORDER BY [SolicitudId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmP00SM4,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P00SM5", "INSERT INTO [AL23Solicitud]([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudGalvelixUsuario], [SolicitudGalvelixFecha], [SolicitudGalvelixHora], [SolicitudGalvelixAddressIP], [SolicitudGalvelixObservaciones], [SolicitudGalvelixConcepto]) VALUES(@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudGalvelixUsuario, @SolicitudGalvelixFecha, @SolicitudGalvelixHora, @SolicitudGalvelixAddressIP, '', '')", GxErrorMask.GX_NOMASK,prmP00SM5)
			};
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The column order matches the procedure's buffers:
					// SubtipoPredioModDomFiscalId goes into buf[0] and the creation date into
					// buf[1]. Cursors 1 and 3 return no rows and have no case here.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						break;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						break;
			}
		}

	}

}
