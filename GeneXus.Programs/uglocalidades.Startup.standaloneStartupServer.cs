/*
 * Runs the server side of a web component that edits one locality record, keyed by country,
 * federal entity, region, district, municipality and locality. standaloneStartupServer runs the
 * Start routine, then either reads the posted form fields and hidden saved values or, on a first
 * load, picks the mode and loads the record by its key. Process decodes the posted event name and
 * sends it to the Start, after-transaction, cancel or Enter handler. AfterTrn resets state once a
 * transaction ends. The flags nDoneStart, context.wbHandled and context.wjLoc control whether
 * startup and handlers run again within one request.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the component's state for the current request. Every branch runs
		/// standaloneNotModal, and the non-POST branches also run standaloneModal. It ends with
		/// AnyError set when a non-insert mode finds no record.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the Start routine E110G2 runs and is set to 1 just after
			// it returns.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			E110G2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Process reruns this startup only while nDoneStart is 0, so setting it here stops a
			// second run in the same request.
			nDoneStart = 1;
			if ( ( AnyError == 0 ) )
			{
				sXEvt = cgiGet( "_EventName");
				// Form values are read only for a POST whose event belongs to this instance. That
				// holds when there is no prefix, or when the event name contains sPrefix from
				// position 1 on, and the component was not just created.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Key fields such as A96CvePais and A104CveEntidadFederativa are taken as
					// posted, while the name fields and A133CveLocalidad are upper-cased. Each
					// value is echoed to the Ajax response under its attribute name.
					A96CvePais = cgiGet( edtCvePais_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A97NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
					A104CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A105NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
					// Dynamic combos keep the posted value twice: as the control's CurrentValue
					// and in the matching attribute.
					dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
					A112CveRegion = cgiGet( dynCveRegion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A113NombreRegion = StringUtil.Upper( cgiGet( edtNombreRegion_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
					dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
					A119CveDistrito = cgiGet( dynCveDistrito_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					A120NombreDistrito = StringUtil.Upper( cgiGet( edtNombreDistrito_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
					dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
					A126CveMunicipio = cgiGet( dynCveMunicipio_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					A127NombreMunicipio = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
					A133CveLocalidad = StringUtil.Upper( cgiGet( edtCveLocalidad_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
					A135NombreOficialLocalidad = StringUtil.Upper( cgiGet( edtNombreOficialLocalidad_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
					A136NombrePopularLocalidad = StringUtil.Upper( cgiGet( edtNombrePopularLocalidad_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A136NombrePopularLocalidad", A136NombrePopularLocalidad);
					A134NombreLocalidad = StringUtil.Upper( cgiGet( edtNombreLocalidad_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
					A137ReferenciaLocalidad01 = cgiGet( edtReferenciaLocalidad01_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A137ReferenciaLocalidad01", A137ReferenciaLocalidad01);
					A138ReferenciaLocalidad02 = cgiGet( edtReferenciaLocalidad02_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A138ReferenciaLocalidad02", A138ReferenciaLocalidad02);
					A139ReferenciaLocalidad03 = cgiGet( edtReferenciaLocalidad03_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A139ReferenciaLocalidad03", A139ReferenciaLocalidad03);
					/* Read saved values. */
					Z96CvePais = cgiGet( sPrefix+"Z96CvePais");
					Z104CveEntidadFederativa = cgiGet( sPrefix+"Z104CveEntidadFederativa");
					Z112CveRegion = cgiGet( sPrefix+"Z112CveRegion");
					Z119CveDistrito = cgiGet( sPrefix+"Z119CveDistrito");
					Z126CveMunicipio = cgiGet( sPrefix+"Z126CveMunicipio");
					Z133CveLocalidad = cgiGet( sPrefix+"Z133CveLocalidad");
					Z135NombreOficialLocalidad = cgiGet( sPrefix+"Z135NombreOficialLocalidad");
					Z136NombrePopularLocalidad = cgiGet( sPrefix+"Z136NombrePopularLocalidad");
					Z134NombreLocalidad = cgiGet( sPrefix+"Z134NombreLocalidad");
					Z137ReferenciaLocalidad01 = cgiGet( sPrefix+"Z137ReferenciaLocalidad01");
					Z138ReferenciaLocalidad02 = cgiGet( sPrefix+"Z138ReferenciaLocalidad02");
					Z139ReferenciaLocalidad03 = cgiGet( sPrefix+"Z139ReferenciaLocalidad03");
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CvePais = cgiGet( sPrefix+"wcpOAV7CvePais");
					wcpOAV8CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV8CveEntidadFederativa");
					wcpOAV9CveRegion = cgiGet( sPrefix+"wcpOAV9CveRegion");
					wcpOAV10CveDistrito = cgiGet( sPrefix+"wcpOAV10CveDistrito");
					wcpOAV11CveMunicipio = cgiGet( sPrefix+"wcpOAV11CveMunicipio");
					wcpOAV12CveLocalidad = cgiGet( sPrefix+"wcpOAV12CveLocalidad");
					// Numeric flags are parsed with "." as the decimal separator and "," as the
					// thousands separator, then cast to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode in effect when Start ran is kept here so it can be put back after
					// the posted mode fields are read.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					AV7CvePais = cgiGet( sPrefix+"vCVEPAIS");
					AV8CveEntidadFederativa = cgiGet( sPrefix+"vCVEENTIDADFEDERATIVA");
					AV9CveRegion = cgiGet( sPrefix+"vCVEREGION");
					AV10CveDistrito = cgiGet( sPrefix+"vCVEDISTRITO");
					AV11CveMunicipio = cgiGet( sPrefix+"vCVEMUNICIPIO");
					AV12CveLocalidad = cgiGet( sPrefix+"vCVELOCALIDAD");
					AV1623Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					standaloneNotModal( ) ;
				}
				else
				{
					// A first load, or a POST meant for another component, gets its mode and
					// record from the request and the key instead of from posted fields.
					standaloneNotModal( ) ;
					// In viewer mode the six key parts are read in a fixed order from the next
					// request parameters: country, entity, region, district, municipality, then
					// locality. Mode is forced to display and the buttons are disabled.
					if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A96CvePais = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
						A104CveEntidadFederativa = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
						A112CveRegion = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
						A119CveDistrito = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
						A126CveMunicipio = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
						A133CveLocalidad = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the client is first sent "UPD" and then the original
						// mode again. sMode16 keeps that mode for disable_std_buttons.
						if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
						{
							sMode16 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode16;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						standaloneModal( ) ;
						// Update, delete and display need an existing row, so the record is looked
						// up by primary key. If it is not found, a GXM_noinsert error is attached
						// to the CVEPAIS field and AnyError is set.
						if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound16 == 1 )
							{
								// A delete is confirmed at once on load. If confirmation passes,
								// focus moves to the Enter button so the user can submit it.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									CONFIRM_0G0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEPAIS");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Sends a posted event to its handler, using the same POST and prefix test as startup.
		/// Each handler first runs startup when this is a prefixed instance and startup has not run
		/// yet. It then runs only if no redirect is pending (context.wjLoc empty) and the user has
		/// not returned.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( context.wbHandled == 0 )
				{
					// Only an unprefixed instance reads the event fields from the request here. A
					// prefixed instance uses sEvt as it is already set.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// Event names hold a type letter, the name and a trailing dot. For
						// example, "EENTER." gives type "E" and "ENTER.", and removing the final
						// "." leaves "ENTER".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											// Because E110G2 may set context.wjLoc for a redirect,
											// any later event in this request fails the wjLoc test
											// and is skipped.
											E110G2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E120G2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											dynload_actions( ) ;
											E130G2 ();
										}
									}
									// nKeyPressed is set to 3 after the cancel event whether or
									// not its handler ran.
									nKeyPressed = 3;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// Enter does nothing in display mode, so a displayed
											// record cannot be submitted.
											if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
											{
												btn_enter( ) ;
											}
										}
									}
								}
							}
						}
						// Any event with a non-empty name marks the request as handled here, even
						// a name that matched no branch.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only after a transaction has ended (trnEnded is 1). It calls the after-transaction
		/// handler and clears the flag so it runs once, then rebuilds state. In insert mode it also
		/// clears all fields and rebuilds again so a new record can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E120G2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll0G16( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string, not any field values.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// If the mode kept in sMode16 is display or delete, all fields are disabled, and the Enter
		/// button is hidden when the current mode is display. In every case each field's Enabled
		/// value and the Enter button's Visible value are then sent to the client. LTrimStr writes
		/// these integers as text, so 1 becomes "1".
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(sMode16, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode16, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttEnter_Visible = 0;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				}
				DisableAttributes0G16( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePais_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreRegion_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreDistrito_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveMunicipio.Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreMunicipio_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveLocalidad_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreOficialLocalidad_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePopularLocalidad_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreLocalidad_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaLocalidad01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaLocalidad01_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaLocalidad02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaLocalidad02_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaLocalidad03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaLocalidad03_Enabled), 5, 0));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
		}

		/// <summary>
		/// Adds a message only after a confirmation that left no error: GXM_confdelete in delete
		/// mode, GXM_mustconfirm in any other mode. Both are added with type 0 and no field name.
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
		/// Validates before a save. Delete mode runs only the delete checks. Other modes check the
		/// extended table and then close its cursors. IsConfirmed becomes 1 only if no step set
		/// AnyError, so a failed check leaves the previous value.
		/// </summary>
		protected void CONFIRM_0G0( )
		{
			BeforeValidate0G16( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0G16( ) ;
				}
				else
				{
					CheckExtendedTable0G16( ) ;
					CloseExtendedTableCursors0G16( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption0G0( )
		{
		}

		/// <summary>
		/// Start routine. It maps the mode to an activity type: "Insert", "Update", "Delete" or
		/// "Display", with an empty user activity type. Any other mode keeps the previous value. It
		/// then checks authorization and sets the button caption and visibility.
		/// </summary>
		protected void E110G2( )
		{
			/* Start Routine */
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV1620StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1620StandardActivityType", AV1620StandardActivityType);
				AV1621UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1621UserActivityType", AV1621UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV1620StandardActivityType = "Update";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1620StandardActivityType", AV1620StandardActivityType);
				AV1621UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1621UserActivityType", AV1621UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV1620StandardActivityType = "Delete";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1620StandardActivityType", AV1620StandardActivityType);
				AV1621UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1621UserActivityType", AV1621UserActivityType);
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV1620StandardActivityType = "Display";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1620StandardActivityType", AV1620StandardActivityType);
				AV1621UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1621UserActivityType", AV1621UserActivityType);
			}
			// The activity types and program name are sent for the authorization check. The result
			// comes back in AV1622IsAuthorized, and the values are echoed to the client after the
			// call.
			new k2bisauthorizedactivityname(context ).execute( "UGLocalidades", "UGLocalidades", AV1620StandardActivityType, AV1621UserActivityType, AV1623Pgmname, out  AV1622IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1620StandardActivityType", AV1620StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1621UserActivityType", AV1621UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1623Pgmname", AV1623Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1622IsAuthorized", StringUtil.BoolToStr( AV1622IsAuthorized));
			if ( ! AV1622IsAuthorized )
			{
				// On refusal, a redirect is queued to k2bnotauthorized.aspx with five
				// comma-separated, URL-encoded values. For update mode these are UGLocalidades,
				// UGLocalidades, Update, an empty user type and the program name.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("UGLocalidades")) + "," + UrlEncode(StringUtil.RTrim("UGLocalidades")) + "," + UrlEncode(StringUtil.RTrim(AV1620StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1621UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1623Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV1617Context) ;
			// GXt_char1 receives the caption from the out parameter, and the caption for the
			// current mode is then copied into AV1618BtnCaption and onto the Enter button.
			GXt_char1 = AV1618BtnCaption;
			new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char1) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV1618BtnCaption = GXt_char1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1618BtnCaption", AV1618BtnCaption);
			bttEnter_Caption = AV1618BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only outside display mode, so a
			// displayed record shows neither Enter nor Cancel.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0));
			}
		}
	}
}
