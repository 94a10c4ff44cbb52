/*
 * Drives the comercio record form on the server, mirroring every field or button change to the
 * browser through the Ajax response. Button visibility and enabled state follow the mode in
 * Gx_mode ("INS", "DSP", "DLT" or others). CONFIRM_4W0 checks the current values and sets
 * IsConfirmed, which set_caption then reads to choose a message. Load4W204 reads one record by its
 * key (A1CveFteMT, A1993ComercioId) into the A fields and copies them into the Z fields with
 * ZM4W204(-9). It then hands off to OnLoadActions4W204, which looks up the linked person and
 * computes the derived amounts from those same A fields.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Data;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tcomerciolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hides the record navigation buttons (first, previous, next, last) and the delete, select
		/// and get buttons, so the form keeps only enter and the buttons it does not touch. Each
		/// server-side flag is set first and then sent to the client, so both sides hold the same
		/// value. It ends by calling DisableAttributes4W204.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			// A Visible value of 0 hides the button. The client receives it as the trimmed text of
			// Str(value, 5, 0): 0 is first padded to five characters, then LTrim turns it into
			// "0".
			bttBtn_delete_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
			bttBtn_first_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_first_Visible), 5, 0)));
			bttBtn_previous_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_previous_Visible), 5, 0)));
			bttBtn_next_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_next_Visible), 5, 0)));
			bttBtn_last_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_last_Visible), 5, 0)));
			bttBtn_select_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_select_Visible), 5, 0)));
			bttBtn_get_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Visible), 5, 0)));
			bttBtn_delete_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
			// Only display mode also hides the enter button. In insert, update or delete mode it
			// stays visible, so the user can still submit.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Visible = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
			}
			DisableAttributes4W204( ) ;
		}

		/// <summary>
		/// Adds a message only after a confirm that succeeded, meaning IsConfirmed is 1 and
		/// AnyError is 0. In delete mode the message is GXM_confdelete, and in every other mode it
		/// is GXM_mustconfirm. If either condition fails, nothing is added.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		/// <summary>
		/// Validates the current values without writing them. BeforeValidate4W204 runs first. After
		/// that, delete mode only runs the delete checks, while the other modes check the related
		/// tables. Each later step is skipped once AnyError is nonzero, so IsConfirmed becomes 1
		/// only when every step ran cleanly.
		/// </summary>
		protected void CONFIRM_4W0( )
		{
			BeforeValidate4W204( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls4W204( ) ;
				}
				else
				{
					// The ZM4W204 calls with ids 10 to 14 run only when the extended-table check
					// raised no error.
					CheckExtendedTable4W204( ) ;
					if ( AnyError == 0 )
					{
						ZM4W204( 10) ;
						ZM4W204( 11) ;
						ZM4W204( 12) ;
						ZM4W204( 13) ;
						ZM4W204( 14) ;
					}
					// Sits outside the AnyError test, so the cursors opened by the extended-table
					// check are closed whether that check passed or failed.
					CloseExtendedTableCursors4W204( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// set_caption reads this flag to decide whether to show a confirmation message.
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues4W0 runs only after a clean validation, once IsConfirmed has been
				// set.
				ConfirmValues4W0( ) ;
			}
		}

		protected void ResetCaption4W0( )
		{
		}

		/// <summary>
		/// Fills the Z fields, which hold the values to compare against the current A fields. Id 9
		/// or 0 takes the snapshot of the main columns, and id -9 takes the full snapshot. Any
		/// other id matches neither branch and leaves the Z fields as they were.
		/// </summary>
		protected void ZM4W204( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from row 0 of the T004W3 cursor buffers,
				// so that cursor must already have been read. In insert mode there is no stored
				// row, so the snapshot is taken from the values being entered.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1991ComercioAltaFecha = T004W3_A1991ComercioAltaFecha[0];
					Z2009ComercioEstatus = T004W3_A2009ComercioEstatus[0];
					Z2021ComercioNombre = T004W3_A2021ComercioNombre[0];
					Z1998ComercioDias = T004W3_A1998ComercioDias[0];
					Z2015ComercioHoras = T004W3_A2015ComercioHoras[0];
					Z1999ComercioDias2 = T004W3_A1999ComercioDias2[0];
					Z2016ComercioHoras2 = T004W3_A2016ComercioHoras2[0];
					Z2042ComercioUltimoPagadoEjercicio = T004W3_A2042ComercioUltimoPagadoEjercicio[0];
					Z2043ComercioUltimoPagadoPeriodo = T004W3_A2043ComercioUltimoPagadoPeriodo[0];
					Z2040ComercioUbicacion = T004W3_A2040ComercioUbicacion[0];
					Z2036ComercioSeleccionado = T004W3_A2036ComercioSeleccionado[0];
					Z203CvePersona = T004W3_A203CvePersona[0];
					Z2038ComercioTipoEstablecimientoId = T004W3_A2038ComercioTipoEstablecimientoId[0];
					Z2046GiroActividadId = T004W3_A2046GiroActividadId[0];
					Z2054SindicatoId = T004W3_A2054SindicatoId[0];
					Z2034ComercioPais = T004W3_A2034ComercioPais[0];
					Z2008ComercioEntidadFederativa = T004W3_A2008ComercioEntidadFederativa[0];
					Z2035ComercioRegion = T004W3_A2035ComercioRegion[0];
					Z2000ComercioDistrito = T004W3_A2000ComercioDistrito[0];
					Z2020ComercioMunicipio = T004W3_A2020ComercioMunicipio[0];
					Z2019ComercioLocalidad = T004W3_A2019ComercioLocalidad[0];
					Z1996ComercioColoniaId = T004W3_A1996ComercioColoniaId[0];
				}
				else
				{
					Z1991ComercioAltaFecha = A1991ComercioAltaFecha;
					Z2009ComercioEstatus = A2009ComercioEstatus;
					Z2021ComercioNombre = A2021ComercioNombre;
					Z1998ComercioDias = A1998ComercioDias;
					Z2015ComercioHoras = A2015ComercioHoras;
					Z1999ComercioDias2 = A1999ComercioDias2;
					Z2016ComercioHoras2 = A2016ComercioHoras2;
					Z2042ComercioUltimoPagadoEjercicio = A2042ComercioUltimoPagadoEjercicio;
					Z2043ComercioUltimoPagadoPeriodo = A2043ComercioUltimoPagadoPeriodo;
					Z2040ComercioUbicacion = A2040ComercioUbicacion;
					Z2036ComercioSeleccionado = A2036ComercioSeleccionado;
					Z203CvePersona = A203CvePersona;
					Z2038ComercioTipoEstablecimientoId = A2038ComercioTipoEstablecimientoId;
					Z2046GiroActividadId = A2046GiroActividadId;
					Z2054SindicatoId = A2054SindicatoId;
					Z2034ComercioPais = A2034ComercioPais;
					Z2008ComercioEntidadFederativa = A2008ComercioEntidadFederativa;
					Z2035ComercioRegion = A2035ComercioRegion;
					Z2000ComercioDistrito = A2000ComercioDistrito;
					Z2020ComercioMunicipio = A2020ComercioMunicipio;
					Z2019ComercioLocalidad = A2019ComercioLocalidad;
					Z1996ComercioColoniaId = A1996ComercioColoniaId;
				}
			}
			// The -9 snapshot also covers fields the 9/0 branch does not: the key
			// (A1993ComercioId, A1CveFteMT), observaciones, and the four description and name
			// fields from the related tables. Load4W204 uses it so that every Z field matches the
			// row just loaded.
			if ( GX_JID == -9 )
			{
				Z1993ComercioId = A1993ComercioId;
				Z1CveFteMT = A1CveFteMT;
				Z1991ComercioAltaFecha = A1991ComercioAltaFecha;
				Z2009ComercioEstatus = A2009ComercioEstatus;
				Z2021ComercioNombre = A2021ComercioNombre;
				Z1998ComercioDias = A1998ComercioDias;
				Z2015ComercioHoras = A2015ComercioHoras;
				Z1999ComercioDias2 = A1999ComercioDias2;
				Z2016ComercioHoras2 = A2016ComercioHoras2;
				Z2042ComercioUltimoPagadoEjercicio = A2042ComercioUltimoPagadoEjercicio;
				Z2043ComercioUltimoPagadoPeriodo = A2043ComercioUltimoPagadoPeriodo;
				Z2040ComercioUbicacion = A2040ComercioUbicacion;
				Z2033ComercioObservaciones = A2033ComercioObservaciones;
				Z2036ComercioSeleccionado = A2036ComercioSeleccionado;
				Z1996ComercioColoniaId = A1996ComercioColoniaId;
				Z203CvePersona = A203CvePersona;
				Z2038ComercioTipoEstablecimientoId = A2038ComercioTipoEstablecimientoId;
				Z2046GiroActividadId = A2046GiroActividadId;
				Z2054SindicatoId = A2054SindicatoId;
				Z2034ComercioPais = A2034ComercioPais;
				Z2008ComercioEntidadFederativa = A2008ComercioEntidadFederativa;
				Z2035ComercioRegion = A2035ComercioRegion;
				Z2000ComercioDistrito = A2000ComercioDistrito;
				Z2020ComercioMunicipio = A2020ComercioMunicipio;
				Z2019ComercioLocalidad = A2019ComercioLocalidad;
				Z2048GiroActividadDescripcion = A2048GiroActividadDescripcion;
				Z2052SindicatoDescripcion = A2052SindicatoDescripcion;
				Z2039ComercioTipoEstablecimientoNombre = A2039ComercioTipoEstablecimientoNombre;
				Z1997ComercioColoniaNombre = A1997ComercioColoniaNombre;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets which buttons are enabled for the current mode. Get and delete are disabled only in
		/// insert mode, since there is no stored record yet. Enter and check are disabled only in
		/// display mode. For example, in "UPD" mode all four are enabled, and in "DSP" mode get and
		/// delete are enabled while enter and check are not.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_get_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_get_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_check_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Reads one record through cursor 6 of pr_telsalia, using the key already held in
		/// A1CveFteMT and A1993ComercioId. When a row comes back, each column is copied into its A
		/// field and sent to the client. Numbers are sent as trimmed text: years use width 4,
		/// periods width 2 and the ids width 8.
		/// </summary>
		protected void Load4W204( )
		{
			/* Using cursor T004W9 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1993ComercioId});
			// Any status other than 101 is treated as a row found. With status 101, none of the A
			// fields or Z fields are touched and RcdFound204 is not set here.
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				RcdFound204 = 1;
				A1991ComercioAltaFecha = T004W9_A1991ComercioAltaFecha[0];
				// The date goes to the client formatted with the picture "99/99/9999", not as a
				// raw value.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1991ComercioAltaFecha", context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"));
				A2009ComercioEstatus = T004W9_A2009ComercioEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2009ComercioEstatus", A2009ComercioEstatus);
				A2021ComercioNombre = T004W9_A2021ComercioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2021ComercioNombre", A2021ComercioNombre);
				A1998ComercioDias = T004W9_A1998ComercioDias[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1998ComercioDias", A1998ComercioDias);
				A2015ComercioHoras = T004W9_A2015ComercioHoras[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2015ComercioHoras", A2015ComercioHoras);
				A1999ComercioDias2 = T004W9_A1999ComercioDias2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1999ComercioDias2", A1999ComercioDias2);
				A2016ComercioHoras2 = T004W9_A2016ComercioHoras2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2016ComercioHoras2", A2016ComercioHoras2);
				A2048GiroActividadDescripcion = T004W9_A2048GiroActividadDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2048GiroActividadDescripcion", A2048GiroActividadDescripcion);
				A2052SindicatoDescripcion = T004W9_A2052SindicatoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2052SindicatoDescripcion", A2052SindicatoDescripcion);
				A2039ComercioTipoEstablecimientoNombre = T004W9_A2039ComercioTipoEstablecimientoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2039ComercioTipoEstablecimientoNombre", A2039ComercioTipoEstablecimientoNombre);
				A2042ComercioUltimoPagadoEjercicio = T004W9_A2042ComercioUltimoPagadoEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2042ComercioUltimoPagadoEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0)));
				A2043ComercioUltimoPagadoPeriodo = T004W9_A2043ComercioUltimoPagadoPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2043ComercioUltimoPagadoPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0)));
				A1997ComercioColoniaNombre = T004W9_A1997ComercioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1997ComercioColoniaNombre", A1997ComercioColoniaNombre);
				// Only the null indicator for the colonia name is copied here. It is kept on the
				// server and not sent to the client.
				n1997ComercioColoniaNombre = T004W9_n1997ComercioColoniaNombre[0];
				A2040ComercioUbicacion = T004W9_A2040ComercioUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2040ComercioUbicacion", A2040ComercioUbicacion);
				A2033ComercioObservaciones = T004W9_A2033ComercioObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2033ComercioObservaciones", A2033ComercioObservaciones);
				A2036ComercioSeleccionado = T004W9_A2036ComercioSeleccionado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2036ComercioSeleccionado", A2036ComercioSeleccionado);
				A203CvePersona = T004W9_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A2038ComercioTipoEstablecimientoId = T004W9_A2038ComercioTipoEstablecimientoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2038ComercioTipoEstablecimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2038ComercioTipoEstablecimientoId), 8, 0)));
				A2046GiroActividadId = T004W9_A2046GiroActividadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2046GiroActividadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2046GiroActividadId), 8, 0)));
				A2054SindicatoId = T004W9_A2054SindicatoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2054SindicatoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2054SindicatoId), 8, 0)));
				A2034ComercioPais = T004W9_A2034ComercioPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2034ComercioPais", A2034ComercioPais);
				A2008ComercioEntidadFederativa = T004W9_A2008ComercioEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2008ComercioEntidadFederativa", A2008ComercioEntidadFederativa);
				A2035ComercioRegion = T004W9_A2035ComercioRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2035ComercioRegion", A2035ComercioRegion);
				A2000ComercioDistrito = T004W9_A2000ComercioDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2000ComercioDistrito", A2000ComercioDistrito);
				A2020ComercioMunicipio = T004W9_A2020ComercioMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2020ComercioMunicipio", A2020ComercioMunicipio);
				A2019ComercioLocalidad = T004W9_A2019ComercioLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2019ComercioLocalidad", A2019ComercioLocalidad);
				A1996ComercioColoniaId = T004W9_A1996ComercioColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1996ComercioColoniaId", A1996ComercioColoniaId);
				// Runs after every A field has been filled, so the -9 snapshot matches the row
				// exactly as it was read.
				ZM4W204( -9) ;
			}
			// The cursor is closed on both paths. OnLoadActions4W204 runs even when no row was
			// found, and then works from whatever A values were already current.
			pr_telsalia.close(6);
			OnLoadActions4W204( ) ;
		}

		/// <summary>
		/// Fills the fields derived from the loaded record. First it reads the person's name and
		/// RFC through cursor 0 of pr_default, keyed by A1CveFteMT and A203CvePersona, taking
		/// buffer row 0 directly. It then computes four amounts and the combined last-paid year and
		/// period.
		/// </summary>
		protected void OnLoadActions4W204( )
		{
			/* Using cursor T004W4 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			A208NombreCompletoPersona = T004W4_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A210RFCPersona = T004W4_A210RFCPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			pr_default.close(0);
			// GXt_decimal4 is passed as an out argument, so the value preloaded here is replaced
			// by whatever the call returns. The call gets the comercio key plus a category code:
			// "PER" for the licence amounts and "BAS" for the rubbish amounts.
			GXt_decimal4 = A2018ComercioLicenciaMensualImporte;
			GXt_char3 = "PER";
			new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			// The key fields are passed by ref and could come back changed, so they are sent to
			// the client again after each of the four calls.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A2018ComercioLicenciaMensualImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2018ComercioLicenciaMensualImporte", StringUtil.LTrim( StringUtil.Str( A2018ComercioLicenciaMensualImporte, 18, 2)));
			// The other routine, robtieneaduedocomercio, fills the licence amount from the same
			// key and "PER" code. That result is stored in A2017ComercioLicenciaImporte and not in
			// the monthly field.
			GXt_decimal4 = A2017ComercioLicenciaImporte;
			GXt_char3 = "PER";
			new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A2017ComercioLicenciaImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2017ComercioLicenciaImporte", StringUtil.LTrim( StringUtil.Str( A2017ComercioLicenciaImporte, 18, 2)));
			// These two blocks repeat the previous pair with the "BAS" code, filling the monthly
			// and the plain rubbish amounts.
			GXt_decimal4 = A1995ComercioBasuraMensualImporte;
			GXt_char3 = "BAS";
			new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A1995ComercioBasuraMensualImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1995ComercioBasuraMensualImporte", StringUtil.LTrim( StringUtil.Str( A1995ComercioBasuraMensualImporte, 18, 2)));
			GXt_decimal4 = A1992ComercioBasuraImporte;
			GXt_char3 = "BAS";
			new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
			A1992ComercioBasuraImporte = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1992ComercioBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1992ComercioBasuraImporte, 18, 2)));
			// Joins the year and the period without trimming, so each part keeps its left padding.
			// For example, ejercicio 1234 and periodo 7 become "1234" + " 7", giving "1234 7".
			// This differs from the trimmed values sent for the separate fields.
			A2041ComercioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2041ComercioUltimoEjercicioPeriodoPagado", A2041ComercioUltimoEjercicioPeriodoPagado);
		}
	}

}
