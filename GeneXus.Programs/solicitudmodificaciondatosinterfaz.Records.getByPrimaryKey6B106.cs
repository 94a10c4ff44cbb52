/*
 * Loads one row of the colindancias level by its three-part key and checks before a write that the
 * row has not been changed or locked since it was read. getByPrimaryKey6B106 runs cursor 4 and
 * sets RcdFound106 to 1 or 0. On a hit it copies the row into the A fields and the keys into the Z
 * fields. It switches Gx_mode to "DSP" for Load6B106 or standaloneModal6B106 and then restores it.
 * CheckOptimisticConcurrency6B106 runs cursor 3 with the same key, reports problems through
 * GX_msglist and AnyError, and does not throw.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		protected void getByPrimaryKey6B106( )
		{
			/* Using cursor T006B6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			// Status 101 means no row matched the key; any other status is treated as a hit.
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM6B106( 83) ;
				RcdFound106 = 1;
				InitializeNonKey6B106( ) ;
				A849SolicitudModificacionDatosGeneralesColId = T006B6_A849SolicitudModificacionDatosGeneralesColId[0];
				A850SolicitudModificacionDatosGeneralesColOrientacion = T006B6_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T006B6_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T006B6_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				// The Z copies hold the key exactly as it was read.
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				// The mode is saved and forced to "DSP" only while Load6B106 runs, then put back;
				// AssignAttri tells the client about each change.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6B106( ) ;
				Gx_mode = sMode106;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss RcdFound106 is 0 and the non-key fields are reset, so no values from
				// an earlier row remain.
				RcdFound106 = 0;
				InitializeNonKey6B106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6B106( ) ;
				Gx_mode = sMode106;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 4 is closed on both paths.
			pr_default.close(4);
		}

		protected void CheckOptimisticConcurrency6B106( )
		{
			// Inserts skip the check because there is no stored row to compare with.
			if ( ! IsIns( ) )
			{
				/* Using cursor T006B5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
				// Status 103 is reported as a locked record. AnyError is set and the method
				// continues without the field comparison.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A status of 101 means the row was not found. In that case no comparison is
					// made, and a row deleted by someone else is reported as changed. The length is
					// compared as a number and the other two fields as strings; the key fields are
					// not compared.
					if ( (pr_default.getStatus(3) == 101) || ( ( StringUtil.StrCmp(Z850SolicitudModificacionDatosGeneralesColOrientacion, T006B5_A850SolicitudModificacionDatosGeneralesColOrientacion[0]) != 0 ) || ( Z851SolicitudModificacionDatosGeneralesColMedida != T006B5_A851SolicitudModificacionDatosGeneralesColMedida[0] ) || ( StringUtil.StrCmp(Z852SolicitudModificacionDatosGeneralesColDescripcion, T006B5_A852SolicitudModificacionDatosGeneralesColDescripcion[0]) != 0 ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}
	}
}
