/*
 * Lists person records in a filtered, paged web grid and pushes the entered filter values back to
 * the browser. STRUP6Q0 reads the posted filters and paging state into the AV and GRID_ fields,
 * with a range or date check on most of them; a value that fails is reset to 0 or
 * DateTime.MinValue, which RF6Q2 then treats as "no filter". RF6Q2 opens cursor 0 with those
 * filters and walks rows up to the end of the current page, checking each filter again in memory.
 * For each row that passes, it looks up the municipality, locality and colony names, applies the
 * colony filter, and runs E216Q2. The subgrid_ paging methods only move GRID_nFirstRecordOnPage by
 * the page size, so they take effect on the next RF6Q2 run.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
	public partial class wwpersonacatastro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Loads one page of grid rows. GRID_nFirstRecordOnPage, subGrid_Rows and the AV filter
		/// fields must already be set, normally by STRUP6Q0 on a POST.
		/// </summary>
		protected void RF6Q2( )
		{
			// subGrid_Recordsperpage returns -1 when no row limit is set, so the container gets -1
			// in that case.
			GridContainer.PageSize = subGrid_Recordsperpage( );
			wbStart = 85;
			nGXsfl_85_idx = 1;
			// Builds the four-digit row suffix: for index 1, Str gives "   1", LTrim gives "1" and
			// PadL pads it to "0001".
			sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)), 4, "0");
			// Control names must carry the current suffix before the user event runs, so they are
			// rebuilt first.
			SetGridRowInternalnames( ) ;
			/* Execute user event: E116Q2 */
			E116Q2 ();
			// Rows are loaded only if no redirect location is pending and nUserReturn is not 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
			{
				SetGridRowInternalnames( ) ;
				// Registers the ordering value, the filter values and the matching row attributes
				// with cursor 0 before it is executed.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV14OrderedBy ,
				                                     AV13NombreColonia ,
				                                     A141NombreColonia ,
				                                     AV12ToFechaAltaPersona ,
				                                     A217FechaAltaPersona ,
				                                     AV11FromFechaAltaPersona ,
				                                     AV10ToFechaNacimientoPersona ,
				                                     A216FechaNacimientoPersona ,
				                                     AV9FromFechaNacimientoPersona ,
				                                     AV8NombreCompletoPersona ,
				                                     A208NombreCompletoPersona ,
				                                     AV7CvePersona ,
				                                     A203CvePersona ,
				                                     A1CveFteMT ,
				                                     AV5Context.gxTpr_Fuentedatos } ,
				                                     new int[]{
				                                     2, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 3, 3, 7, 7
				                                     }
				});
				// Turns the name filter into a prefix pattern: "JUAN" is right-trimmed, then
				// padded to 100 characters with "%", giving "JUAN" followed by 96 "%" signs.
				lV8NombreCompletoPersona = StringUtil.PadR( StringUtil.RTrim( AV8NombreCompletoPersona), 100, "%");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8NombreCompletoPersona", AV8NombreCompletoPersona);
				// Most filters are passed as a pair (the value twice, or the name with its
				// pattern), so the order here must match the parameter order cursor 0 expects.
				pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV7CvePersona, AV7CvePersona, AV8NombreCompletoPersona, lV8NombreCompletoPersona, AV9FromFechaNacimientoPersona, AV9FromFechaNacimientoPersona, AV10ToFechaNacimientoPersona, AV10ToFechaNacimientoPersona, AV11FromFechaAltaPersona, AV11FromFechaAltaPersona, AV12ToFechaAltaPersona, AV12ToFechaAltaPersona});
				nGXsfl_85_idx = 1;
				GRID_nEOF = 0;
				// Reads until the cursor status is 101, which this method treats as end of data,
				// or until the page is full. Example: with 10 rows a page and the first record at
				// 20, reading stops once GRID_nCurrentRecord reaches 30. If subGrid_Rows is 0, the
				// whole result is read.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) )
				{
					// Copies the current row into the A fields; each key's n field is copied with
					// it and passed alongside it to the lookups below.
					A96CvePais = H006Q2_A96CvePais[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A96CvePais", A96CvePais);
					n96CvePais = H006Q2_n96CvePais[0];
					A104CveEntidadFederativa = H006Q2_A104CveEntidadFederativa[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					n104CveEntidadFederativa = H006Q2_n104CveEntidadFederativa[0];
					A112CveRegion = H006Q2_A112CveRegion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112CveRegion", A112CveRegion);
					n112CveRegion = H006Q2_n112CveRegion[0];
					A119CveDistrito = H006Q2_A119CveDistrito[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A119CveDistrito", A119CveDistrito);
					n119CveDistrito = H006Q2_n119CveDistrito[0];
					A140CveColonia = H006Q2_A140CveColonia[0];
					n140CveColonia = H006Q2_n140CveColonia[0];
					A133CveLocalidad = H006Q2_A133CveLocalidad[0];
					n133CveLocalidad = H006Q2_n133CveLocalidad[0];
					A126CveMunicipio = H006Q2_A126CveMunicipio[0];
					n126CveMunicipio = H006Q2_n126CveMunicipio[0];
					A225PersonaCodigoPostal = H006Q2_A225PersonaCodigoPostal[0];
					A217FechaAltaPersona = H006Q2_A217FechaAltaPersona[0];
					A216FechaNacimientoPersona = H006Q2_A216FechaNacimientoPersona[0];
					A210RFCPersona = H006Q2_A210RFCPersona[0];
					A208NombreCompletoPersona = H006Q2_A208NombreCompletoPersona[0];
					A207NombrePersona = H006Q2_A207NombrePersona[0];
					A206ApellidoMaternoPersona = H006Q2_A206ApellidoMaternoPersona[0];
					A205ApellidoPaternoPersona = H006Q2_A205ApellidoPaternoPersona[0];
					A204TipoPersona = H006Q2_A204TipoPersona[0];
					A203CvePersona = H006Q2_A203CvePersona[0];
					A1CveFteMT = H006Q2_A1CveFteMT[0];
					// Checks each filter again in memory. A CvePersona of 0 or a date of
					// DateTime.MinValue means that filter is off. For example, an unset
					// FromFechaNacimiento passes every row.
					if ( ( AV7CvePersona == 0 ) || ( A203CvePersona == AV7CvePersona ) )
					{
						// An empty name filter passes every row; otherwise the full name must
						// match the same "%"-padded prefix pattern sent to the database.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8NombreCompletoPersona)) || StringUtil.Like( A208NombreCompletoPersona , StringUtil.PadR( AV8NombreCompletoPersona , 100 , "%"),  ' ' ) )
						{
							if ( ( DateTime.MinValue == AV9FromFechaNacimientoPersona ) || ( A216FechaNacimientoPersona >= AV9FromFechaNacimientoPersona ) )
							{
								if ( ( DateTime.MinValue == AV10ToFechaNacimientoPersona ) || ( A216FechaNacimientoPersona <= AV10ToFechaNacimientoPersona ) )
								{
									if ( ( DateTime.MinValue == AV11FromFechaAltaPersona ) || ( A217FechaAltaPersona >= AV11FromFechaAltaPersona ) )
									{
										if ( ( DateTime.MinValue == AV12ToFechaAltaPersona ) || ( A217FechaAltaPersona <= AV12ToFechaAltaPersona ) )
										{
											// Reads the municipality name by its chain of keys,
											// from country down to municipality, and closes the
											// cursor straight after taking its first row.
											// Localities and colonies repeat this with one more
											// key each.
											pr_telsalia.execute(0, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
											A127NombreMunicipio = H006Q3_A127NombreMunicipio[0];
											pr_telsalia.close(0);
											pr_telsalia.execute(1, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
											A134NombreLocalidad = H006Q4_A134NombreLocalidad[0];
											pr_telsalia.close(1);
											pr_telsalia.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
											A141NombreColonia = H006Q5_A141NombreColonia[0];
											pr_telsalia.close(2);
											// The colony filter can only be applied here, because
											// A141NombreColonia is known only after the third
											// lookup; this pattern is padded to 50 characters, not
											// 100.
											if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13NombreColonia)) || StringUtil.Like( A141NombreColonia , StringUtil.PadR( AV13NombreColonia , 50 , "%"),  ' ' ) )
											{
												/* Execute user event: E216Q2 */
												E216Q2 ();
											}
										}
									}
								}
							}
						}
					}
					// Moves to the next row whether or not the row passed the filters.
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only if reading ran to the end of the data, and 0 if it stopped
				// at the page limit. subgrid_nextpage reads this flag.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// The lookup cursors are closed again here, so they are closed even when no row
				// reached them.
				pr_telsalia.close(0);
				pr_telsalia.close(1);
				pr_telsalia.close(2);
				// wbEnd marks the grid as finished before WB6Q0 is called.
				wbEnd = 85;
				WB6Q0( ) ;
			}
		}

		/// <summary>
		/// Appends the current row suffix to each grid column name, so row 1's key field becomes
		/// "CVEPERSONA_0001". It must be called again whenever sGXsfl_85_idx changes.
		/// </summary>
		private void SetGridRowInternalnames( )
		{
			edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_85_idx;
			edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_85_idx;
			edtavDelete_Internalname = "vDELETE_"+sGXsfl_85_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_85_idx;
			edtCvePersona_Internalname = "CVEPERSONA_"+sGXsfl_85_idx;
			cmbTipoPersona_Internalname = "TIPOPERSONA_"+sGXsfl_85_idx;
			edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA_"+sGXsfl_85_idx;
			edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA_"+sGXsfl_85_idx;
			edtNombrePersona_Internalname = "NOMBREPERSONA_"+sGXsfl_85_idx;
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA_"+sGXsfl_85_idx;
			edtRFCPersona_Internalname = "RFCPERSONA_"+sGXsfl_85_idx;
			edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA_"+sGXsfl_85_idx;
			edtFechaAltaPersona_Internalname = "FECHAALTAPERSONA_"+sGXsfl_85_idx;
			edtPersonaCodigoPostal_Internalname = "PERSONACODIGOPOSTAL_"+sGXsfl_85_idx;
			edtCveMunicipio_Internalname = "CVEMUNICIPIO_"+sGXsfl_85_idx;
			edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO_"+sGXsfl_85_idx;
			edtCveLocalidad_Internalname = "CVELOCALIDAD_"+sGXsfl_85_idx;
			edtNombreLocalidad_Internalname = "NOMBRELOCALIDAD_"+sGXsfl_85_idx;
			edtCveColonia_Internalname = "CVECOLONIA_"+sGXsfl_85_idx;
			edtNombreColonia_Internalname = "NOMBRECOLONIA_"+sGXsfl_85_idx;
		}

		/// <summary>
		/// Returns -1 for the page count, just as the record count and current page methods below
		/// do.
		/// </summary>
		protected int subGrid_Pagecount( )
		{
			return (int)(-1) ;
		}

		protected int subGrid_Recordcount( )
		{
			return (int)(-1) ;
		}

		/// <summary>
		/// The page size is the row limit when one is set; otherwise it is -1, which RF6Q2's loop
		/// bypasses by checking subGrid_Rows == 0.
		/// </summary>
		protected int subGrid_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			return (int)(-1) ;
		}

		protected int subGrid_Currentpage( )
		{
			return (int)(-1) ;
		}

		/// <summary>
		/// Going to the first page just resets the offset to 0; RF6Q2 reads from there on its next
		/// run.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// The offset moves forward only if the last load stopped before the end of the data.
		/// Example: offset 0 with 10 rows a page becomes 10; when GRID_nEOF is 1 it stays where it
		/// is.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			if ( GRID_nEOF == 0 )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
			}
			return (short)(0) ;
		}

		protected short subgrid_previouspage( )
		{
			// Moves back one page only if a whole page lies before the offset. Example: offset 20
			// with 10 rows a page becomes 10, while offset 5 is left as it is and 2 is returned.
			if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return (short)(0) ;
		}

		protected short subgrid_lastpage( )
		{
			// Only sets subGrid_Islastpage and returns 3; the offset is not changed here.
			subGrid_Islastpage = 1;
			return 3 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page numbers start at 1: page 3 with 10 rows a page gives offset 20, and any page
			// number of 0 or less gives offset 0.
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>
		/// Prepares the request. It sets the program name, runs E206Q2 with wbGlbDoneStart at 0 and
		/// then 1, and on a POST reads every filter and the paging state from the posted form.
		/// </summary>
		protected void STRUP6Q0( )
		{
			/* Before Start, stand alone formulas. */
			AV32Pgmname = "WWPersonaCatastro";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: E206Q2 */
			E206Q2 ();
			context.wbGlbDoneStart = 1;
			/* Read variables values. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				cmbavOrderedby.Name = cmbavOrderedby_Internalname;
				cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
				// The combo's posted text is parsed as a number to give the sort order.
				AV14OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14OrderedBy), 4, 0)));
				// A CvePersona outside 0 to 99999999 adds an error message, moves focus to the
				// field, sets wbErr and resets the value to 0, which RF6Q2 reads as "no filter".
				if ( ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCVEPERSONA");
					GX_FocusControl = edtavCvepersona_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV7CvePersona = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7CvePersona), 8, 0)));
				}
				else
				{
					AV7CvePersona = (int)(context.localUtil.CToN( cgiGet( edtavCvepersona_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7CvePersona), 8, 0)));
				}
				// The name filter is upper-cased before it is used in the pattern.
				AV8NombreCompletoPersona = StringUtil.Upper( cgiGet( edtavNombrecompletopersona_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV8NombreCompletoPersona", AV8NombreCompletoPersona);
				// VCDate returns 0 when the posted text is not a valid date. The date is then
				// reset to DateTime.MinValue, which turns that bound off in RF6Q2.
				if ( context.localUtil.VCDate( cgiGet( edtavFromfechanacimientopersona_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"From Fecha Nacimiento Persona"}), 1, "vFROMFECHANACIMIENTOPERSONA");
					GX_FocusControl = edtavFromfechanacimientopersona_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV9FromFechaNacimientoPersona = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromFechaNacimientoPersona", context.localUtil.Format(AV9FromFechaNacimientoPersona, "99/99/9999"));
				}
				else
				{
					AV9FromFechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtavFromfechanacimientopersona_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV9FromFechaNacimientoPersona", context.localUtil.Format(AV9FromFechaNacimientoPersona, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavTofechanacimientopersona_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"To Fecha Nacimiento Persona"}), 1, "vTOFECHANACIMIENTOPERSONA");
					GX_FocusControl = edtavTofechanacimientopersona_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV10ToFechaNacimientoPersona = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToFechaNacimientoPersona", context.localUtil.Format(AV10ToFechaNacimientoPersona, "99/99/9999"));
				}
				else
				{
					AV10ToFechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtavTofechanacimientopersona_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10ToFechaNacimientoPersona", context.localUtil.Format(AV10ToFechaNacimientoPersona, "99/99/9999"));
				}
				// The registration bounds are date-times, so they are checked with VCDateTime and
				// echoed back through TToC, not with the date format used above.
				if ( context.localUtil.VCDateTime( cgiGet( edtavFromfechaaltapersona_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"From Fecha Alta Persona"}), 1, "vFROMFECHAALTAPERSONA");
					GX_FocusControl = edtavFromfechaaltapersona_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV11FromFechaAltaPersona = (DateTime)(DateTime.MinValue);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromFechaAltaPersona", context.localUtil.TToC( AV11FromFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					AV11FromFechaAltaPersona = context.localUtil.CToT( cgiGet( edtavFromfechaaltapersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV11FromFechaAltaPersona", context.localUtil.TToC( AV11FromFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
				}
				if ( context.localUtil.VCDateTime( cgiGet( edtavTofechaaltapersona_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"To Fecha Alta Persona"}), 1, "vTOFECHAALTAPERSONA");
					GX_FocusControl = edtavTofechaaltapersona_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12ToFechaAltaPersona = (DateTime)(DateTime.MinValue);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToFechaAltaPersona", context.localUtil.TToC( AV12ToFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					AV12ToFechaAltaPersona = context.localUtil.CToT( cgiGet( edtavTofechaaltapersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV12ToFechaAltaPersona", context.localUtil.TToC( AV12ToFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
				}
				// The colony filter is upper-cased, just like the name filter.
				AV13NombreColonia = StringUtil.Upper( cgiGet( edtavNombrecolonia_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV13NombreColonia", AV13NombreColonia);
				// A CurrentPage outside 0 to 99999 is reset to 0 with an error message.
				if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
					GX_FocusControl = edtavCurrentpage_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV24CurrentPage = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
				}
				else
				{
					AV24CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24CurrentPage", StringUtil.LTrim( StringUtil.Str( (decimal)(AV24CurrentPage), 5, 0)));
				}
				// K2BMaxPages accepts -99999 to 999999; a value outside that range is reset to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
					GX_FocusControl = edtavK2bmaxpages_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV25K2BMaxPages = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
				}
				else
				{
					AV25K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25K2BMaxPages", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25K2BMaxPages), 6, 0)));
				}
				// Restores the grid's row count, offset, end-of-data flag and row limit from
				// hidden form values, so the paging methods and RF6Q2 continue from the state of
				// the previous response.
				nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
				GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			}
			else
			{
				// On a request that is not a POST, no values are read from the form, and
				// dynload_actions runs instead.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs E206Q2 and returns early if the event set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E206Q2 */
			E206Q2 ();
			if (returnInSub) return;
		}
	}
}
