/*
 * Finishes saving one record of this level and walks its scan cursor. ProcessLevel5L78 runs two
 * nested-level steps, resets the O fields from their s copies if those steps raised an error,
 * restores the mode, and runs cursor 59 with the record's fields and key. EndLevel5L78 then runs
 * the area check and the before-complete rule, closes a fixed set of cursors, and either commits
 * and calls follow-up procedures keyed by CveFteMT and SolicitudAvaluoId, or rolls back.
 * ScanStart, ScanNext and ScanEnd read cursor 60 row by row into the key fields, and every changed
 * value is echoed to the Ajax response.
 */
namespace GeneXus.Programs {
using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Http;
	using GeneXus.Reorg;
	using GeneXus.Utils;
	using System.Xml.Serialization;
	using System.Data.Common;
	using GeneXus.Procedure;
   
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessLevel5L78( )
		{
			sMode78 = Gx_mode;
			// The nested levels run in this order, before this level's own write, and any error
			// they raise is seen through AnyError just below.
			ProcessNestedLevel5L242( ) ;
			ProcessNestedLevel5L81( ) ;
			// On error, each O field is reset from its matching s field; the A values are not
			// changed, only sent to the client again.
			if ( AnyError != 0 )
			{
				O564SolicitudAvaluoUltimoRegistro = s564SolicitudAvaluoUltimoRegistro;
				// Only these two fields have their n flag cleared in this block; the others are
				// reset without one.
				n564SolicitudAvaluoUltimoRegistro = false;
				// Str with width 8 and 0 decimals pads on the left, and LTrim removes the padding,
				// so an id of 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
				O568SolicitudAvaluoValorConstruccionCalculado = s568SolicitudAvaluoValorConstruccionCalculado;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				O567SolicitudAvaluoSumaMetrosConstruidos = s567SolicitudAvaluoSumaMetrosConstruidos;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				O2447SolicitudAvaluoImporteCatastralCalculadoSol = s2447SolicitudAvaluoImporteCatastralCalculadoSol;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
				O2446SolicitudAvaluoImporteTerrenoCalculadoSol = s2446SolicitudAvaluoImporteTerrenoCalculadoSol;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", StringUtil.LTrim( StringUtil.Str( A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
				O562SolicitudAvaluoValorTerrenoBruto = s562SolicitudAvaluoValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
				OV2886ValorTerrenoCalculado = sV2886ValorTerrenoCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2886ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2886ValorTerrenoCalculado, 18, 2)));
				OV90ImpuestoPredial = sV90ImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
				O647SolicitudAvaluoTasaImpuestoPredialCalculado = s647SolicitudAvaluoTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				OV89ValorTasaEncontrada = sV89ValorTasaEncontrada;
				// This value is a boolean, so it is sent through BoolToStr instead of a numeric
				// format.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV89ValorTasaEncontrada", StringUtil.BoolToStr( AV89ValorTasaEncontrada));
				O579SolicitudAvaluoImpuestoPredial = s579SolicitudAvaluoImpuestoPredial;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
				O1292SolicitudAvaluoMensajeAdvertenciaTasa = s1292SolicitudAvaluoMensajeAdvertenciaTasa;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
			}
			Gx_mode = sMode78;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Cursor 59 runs even when AnyError is set; each nullable field is passed as its n
			// flag followed by its value, with the key CveFteMT and SolicitudAvaluoId last.
			pr_default.execute(59, new Object[] {n564SolicitudAvaluoUltimoRegistro, A564SolicitudAvaluoUltimoRegistro, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, A1CveFteMT, A529SolicitudAvaluoId});
			// The cursor is closed at once, since no rows are read from it here.
			pr_default.close(59);
		}

		protected void EndLevel5L78( )
		{
			// Cursor 40 is closed before any check, so it is released on both the commit and the
			// rollback path.
			pr_default.close(40);
			// The zero-area check runs before commit, so a rejected record is rolled back. A delete
			// is not checked.
			if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) && ( Convert.ToDecimal(0) == A532SolicitudAvaluoArea ) )
			{
				GX_msglist.addItem("El área del terreno no puede ser 0, favor de verificar", 1, "");
				AnyError = 1;
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete runs only when no error has been found, so its writes happen
				// before the commit or rollback below and share its outcome.
				BeforeComplete5L78( ) ;
			}
			if ( AnyError == 0 )
			{
				// The same 23 cursors are closed on both branches before the SyraLix data store is
				// committed or rolled back.
				pr_default.close(39);
				pr_default.close(38);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(56);
				pr_default.close(47);
				pr_default.close(46);
				pr_default.close(51);
				pr_default.close(52);
				pr_default.close(53);
				pr_default.close(54);
				pr_default.close(48);
				pr_default.close(49);
				pr_default.close(50);
				pr_default.close(55);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.CommitDataStores( "SyraLix");
				// AnyError is checked again after the commit; ConfirmValues5L0 depends on it, but
				// the procedure calls below run whenever this branch is reached.
				if ( AnyError == 0 )
				{
					ConfirmValues5L0( ) ;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Runs on insert only, after the commit, with the new key.
					new procedimientoverificacreacionsolmodpago(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				}
				// Runs in every mode that reaches this branch, delete included, passing the
				// computed AV90ImpuestoPredial.
				new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV90ImpuestoPredial) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// Runs on update only and is keyed by SolModPago rather than by
					// SolicitudAvaluoId.
					new procedimientomodificadiferenciamodpago(context ).execute(  A1CveFteMT,  A1344SolicitudAvaluoSolModPago,  AV90ImpuestoPredial) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
				}
				// trnEnded is set only on this success path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(39);
				pr_default.close(38);
				pr_default.close(6);
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(56);
				pr_default.close(47);
				pr_default.close(46);
				pr_default.close(51);
				pr_default.close(52);
				pr_default.close(53);
				pr_default.close(54);
				pr_default.close(48);
				pr_default.close(49);
				pr_default.close(50);
				pr_default.close(55);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				context.RollbackDataStores( "SyraLix");
			}
			// IsModified is cleared on both paths; on error the redirect target and user return
			// are also cleared, so no navigation follows the failed save.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart5L78( )
		{
			/* Using cursor T005L74 */
			pr_default.execute(60);
			RcdFound78 = 0;
			// Any status other than 101 counts as a row read; otherwise RcdFound78 stays 0 and the
			// key fields keep their previous values.
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound78 = 1;
				A1CveFteMT = T005L74_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = T005L74_A529SolicitudAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
		}

		protected void ScanNext5L78( )
		{
			// readNext moves the cursor opened by ScanStart5L78, so that must run first, and
			// ScanEnd5L78 closes it.
			pr_default.readNext(60);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound78 = 1;
				A1CveFteMT = T005L74_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A529SolicitudAvaluoId = T005L74_A529SolicitudAvaluoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
		}

		protected void ScanEnd5L78( )
		{
			pr_default.close(60);
		}

		protected void AfterConfirm5L78( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// GXt_int28 is seeded with the current id but replaced through the out parameter,
				// which is looked up by AV53InsertCveFteMT rather than A1CveFteMT.
				GXt_int28 = (int)(A529SolicitudAvaluoId);
				new ultimosolicitudavaluo(context ).execute(  AV53InsertCveFteMT, out  GXt_int28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
				// The new id is the returned value plus one, so a returned 41 gives 42.
				A529SolicitudAvaluoId = (int)(GXt_int28+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
			// The save fails unless a tax rate was found, and delete is exempt; the message lists
			// the exercise, property type, population and physical state of the key, with the Z
			// patterns dropping leading zeros.
			if ( ! ( AV89ValorTasaEncontrada || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: "+context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")+", Tipo de predio: "+gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio)+", Población: "+context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")+" y Estado físico: "+context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
				AnyError = 1;
			}
		}

		protected void BeforeInsert5L78( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5L78( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5L78( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5L78( )
		{
			/* Before Complete Rules */
			if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
			{
				// The id is passed by ref and may come back changed, which is why it is sent to
				// the client again.
				new guardaimportessolavaluocalculosi(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			}
		}

		protected void BeforeValidate5L78( )
		{
			/* Before Validate Rules */
		}
	}

}
