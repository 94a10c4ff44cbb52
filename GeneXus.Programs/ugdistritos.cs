/*
 * Maintains one district record identified by four string keys (country, federal entity, region,
 * district), reading it through numbered cursors on pr_telsalia. All keys and values sit in shared
 * A-prefixed fields, and each change is also sent to the browser with ajax_rsp_assign_attri;
 * ZM0E14 copies values into Z-prefixed fields. getEqualNoModal uses GetKey0E14 to choose Gx_mode,
 * then getByPrimaryKey reads the row and calls Load0E14 under a temporary "DSP" mode.
 * CheckExtendedTable0E14 and the gxLoad methods look up the parent rows and report any that are
 * missing, while move_next and move_previous step to the adjacent key. Each cursor is closed after
 * use, and status 101 is treated as no row found.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
 using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class ugdistritos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Copies current values into the Z fields. For GX_JID 2 or 0, it reads the non-key district
      /// columns from the T000E3 row buffers in any mode except "INS"; in "INS" mode it copies the
      /// A fields instead. For -2 it copies every A field, including the four keys and the three
      /// parent names. Any other GX_JID value changes nothing.
      /// </summary>
      protected void ZM0E14( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" mode this reads cursor 1's buffers, so cursor 1 must hold a row when
            // this runs, as it does when getByPrimaryKey calls this method.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z121NombreOficialDistrito = T000E3_A121NombreOficialDistrito[0];
               Z122NombrePopularDistrito = T000E3_A122NombrePopularDistrito[0];
               Z120NombreDistrito = T000E3_A120NombreDistrito[0];
               Z123ReferenciaDistrito01 = T000E3_A123ReferenciaDistrito01[0];
               Z124ReferenciaDistrito02 = T000E3_A124ReferenciaDistrito02[0];
               Z125ReferenciaDistrito03 = T000E3_A125ReferenciaDistrito03[0];
            }
            else
            {
               Z121NombreOficialDistrito = A121NombreOficialDistrito;
               Z122NombrePopularDistrito = A122NombrePopularDistrito;
               Z120NombreDistrito = A120NombreDistrito;
               Z123ReferenciaDistrito01 = A123ReferenciaDistrito01;
               Z124ReferenciaDistrito02 = A124ReferenciaDistrito02;
               Z125ReferenciaDistrito03 = A125ReferenciaDistrito03;
            }
         }
         // Load0E14 takes this snapshot only after it has filled every A field, so these copies
         // match the row just loaded.
         if ( GX_JID == -2 )
         {
            Z119CveDistrito = A119CveDistrito;
            Z121NombreOficialDistrito = A121NombreOficialDistrito;
            Z122NombrePopularDistrito = A122NombrePopularDistrito;
            Z120NombreDistrito = A120NombreDistrito;
            Z123ReferenciaDistrito01 = A123ReferenciaDistrito01;
            Z124ReferenciaDistrito02 = A124ReferenciaDistrito02;
            Z125ReferenciaDistrito03 = A125ReferenciaDistrito03;
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z97NombrePais = A97NombrePais;
            Z105NombreEntidadFederativa = A105NombreEntidadFederativa;
            Z113NombreRegion = A113NombreRegion;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enabled flags of the two image buttons from Gx_mode and pushes each flag to the
      /// client. For example, "INS" gives delete 0 and enter 1, "DSP" gives delete 1 and enter 0,
      /// and "UPD" gives 1 and 1.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            imgBtn_delete2_Enabled = 0;
            // The flag is formatted with width 5 and no decimals, and LTrim removes the leading
            // padding, so 0 reaches the client as "0".
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Runs cursor 5 with all four keys. When a row is found, it sets RcdFound14 = 1, fills the
      /// three parent names and the six district columns, and sends each one to the client. When no
      /// row is found, no field is assigned and RcdFound14 keeps its earlier value.
      /// </summary>
      protected void Load0E14( )
      {
         /* Using cursor T000E7 */
         pr_telsalia.execute(5, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound14 = 1;
            A97NombrePais = T000E7_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A97NombrePais", A97NombrePais);
            A105NombreEntidadFederativa = T000E7_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            A113NombreRegion = T000E7_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113NombreRegion", A113NombreRegion);
            A121NombreOficialDistrito = T000E7_A121NombreOficialDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A121NombreOficialDistrito", A121NombreOficialDistrito);
            A122NombrePopularDistrito = T000E7_A122NombrePopularDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A122NombrePopularDistrito", A122NombrePopularDistrito);
            A120NombreDistrito = T000E7_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A120NombreDistrito", A120NombreDistrito);
            A123ReferenciaDistrito01 = T000E7_A123ReferenciaDistrito01[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A123ReferenciaDistrito01", A123ReferenciaDistrito01);
            A124ReferenciaDistrito02 = T000E7_A124ReferenciaDistrito02[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A124ReferenciaDistrito02", A124ReferenciaDistrito02);
            A125ReferenciaDistrito03 = T000E7_A125ReferenciaDistrito03[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A125ReferenciaDistrito03", A125ReferenciaDistrito03);
            // Taken last so that the Z snapshot includes the parent names and columns assigned
            // just above.
            ZM0E14( -2) ;
         }
         pr_telsalia.close(5);
         // Runs whether or not cursor 5 found a row, and only after that cursor has been closed.
         OnLoadActions0E14( ) ;
      }

      /// <summary>
      /// Passes the current country and entity keys to GXACVEREGION_html0E14; the region key plays
      /// no part here.
      /// </summary>
      protected void OnLoadActions0E14( )
      {
         GXACVEREGION_html0E14( A96CvePais, A104CveEntidadFederativa) ;
      }

      /// <summary>
      /// Checks the three parent rows, each with a wider key than the last: country (cursor 2),
      /// country plus entity (cursor 3), then country, entity and region (cursor 4). Each missing
      /// parent adds a ForeignKeyNotFound message tied to CVEPAIS, sets AnyError and moves focus to
      /// the country field. A parent's name is copied only while its error flags are still 0.
      /// </summary>
      protected void CheckExtendedTable0E14( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000E4 */
         pr_telsalia.execute(2, new Object[] {A96CvePais});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError96 is never reset in this method, so a 1 left over from an earlier step also
         // blocks this copy.
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000E4_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A97NombrePais", A97NombrePais);
         }
         pr_telsalia.close(2);
         /* Using cursor T000E5 */
         pr_telsalia.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // A missing entity also raises the country flag, so neither the entity name nor the
            // region name is copied afterwards. The region cursor still runs and can add a third
            // message.
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Example: the country exists but the entity does not. One message is added, AnyError96
         // and AnyError104 are both 1, and A105NombreEntidadFederativa keeps its previous value.
         if ( (AnyError96==0) && (AnyError104==0) )
         {
            A105NombreEntidadFederativa = T000E5_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         pr_telsalia.close(3);
         // Called after the entity name is settled and before the region check, with the same two
         // keys that OnLoadActions0E14 passes.
         GXACVEREGION_html0E14( A96CvePais, A104CveEntidadFederativa) ;
         /* Using cursor T000E6 */
         pr_telsalia.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The region name is copied only when all three flags are 0. A failure at any level
         // therefore leaves A113NombreRegion unchanged.
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) )
         {
            A113NombreRegion = T000E6_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113NombreRegion", A113NombreRegion);
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Closes the three cursors that CheckExtendedTable0E14 opens, 2 to 4, without reading from
      /// them.
      /// </summary>
      protected void CloseExtendedTableCursors0E14( )
      {
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the country name with cursor 6 and writes the result to the response as a
      /// JavaScript array literal. For a stored name "Norte  ", the body is new Array( new
      /// Array("Norte")), because RTrim drops the trailing spaces. When no row is found, ",101"
      /// follows the inner array, and the name sent is whatever A97NombrePais already held.
      /// </summary>
      protected void gxLoad_3( string A96CvePais )
      {
         /* Using cursor T000E8 */
         pr_telsalia.execute(6, new Object[] {A96CvePais});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError96 = 1;
            GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // If AnyError96 was already 1 when this method began, the name is not refreshed even when
         // the row exists.
         if ( AnyError96 == 0 )
         {
            A97NombrePais = T000E8_A97NombrePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A97NombrePais", A97NombrePais);
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the name so it can sit inside the double-quoted JavaScript
         // string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombrePais))+"\"");
         context.GX_webresponse.AddString(")");
         // The cursor status is read again here, before close, to decide whether the not-found
         // marker is written.
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Works like gxLoad_3, but for the entity name, using cursor 7 with the country and entity
      /// keys. A miss sets both the country and entity flags, so the name is copied only when both
      /// are 0.
      /// </summary>
      protected void gxLoad_4( string A96CvePais ,
                              string A104CveEntidadFederativa )
      {
         /* Using cursor T000E9 */
         pr_telsalia.execute(7, new Object[] {A96CvePais, A104CveEntidadFederativa});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) )
         {
            A105NombreEntidadFederativa = T000E9_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A105NombreEntidadFederativa))+"\"");
         context.GX_webresponse.AddString(")");
         // Writes the marker after the inner array, giving new Array( new Array("…"),101) on a
         // miss.
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Works like gxLoad_5's siblings, but for the region name, using cursor 8 with three keys. A
      /// miss sets all three flags and adds the 'Regiones' message, focused on the country field.
      /// </summary>
      protected void gxLoad_5( string A96CvePais ,
                              string A104CveEntidadFederativa ,
                              string A112CveRegion )
      {
         /* Using cursor T000E10 */
         pr_telsalia.execute(8, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            AnyError96 = 1;
            AnyError104 = 1;
            AnyError112 = 1;
            GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError96==0) && (AnyError104==0) && (AnyError112==0) )
         {
            A113NombreRegion = T000E10_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A113NombreRegion", A113NombreRegion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A113NombreRegion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Tests only whether the four-part key exists, using cursor 9. It sets RcdFound14 to 1 or 0
      /// and copies no columns into the A fields.
      /// </summary>
      protected void GetKey0E14( )
      {
         pr_telsalia.execute(9, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(9) != 101) )
         {
            RcdFound14 = 1;
         }
         else
         {
            RcdFound14 = 0;
         }
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Reads the row with cursor 1. When found, it snapshots the row into the Z fields, copies
      /// every column (keys included) into the A fields, sets the Z keys and loads parent names
      /// through Load0E14. When not found, it sets RcdFound14 = 0 and calls InitializeNonKey0E14.
      /// Both paths run standaloneModal under a temporary "DSP" mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000E3 */
         pr_telsalia.execute(1, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // Called before the A fields are overwritten. Outside "INS" the Z fields take the
            // row's values, while in "INS" they take the A values held before this read.
            ZM0E14( 2) ;
            RcdFound14 = 1;
            A119CveDistrito = T000E3_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A119CveDistrito", A119CveDistrito);
            A121NombreOficialDistrito = T000E3_A121NombreOficialDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A121NombreOficialDistrito", A121NombreOficialDistrito);
            A122NombrePopularDistrito = T000E3_A122NombrePopularDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A122NombrePopularDistrito", A122NombrePopularDistrito);
            A120NombreDistrito = T000E3_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A120NombreDistrito", A120NombreDistrito);
            A123ReferenciaDistrito01 = T000E3_A123ReferenciaDistrito01[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A123ReferenciaDistrito01", A123ReferenciaDistrito01);
            A124ReferenciaDistrito02 = T000E3_A124ReferenciaDistrito02[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A124ReferenciaDistrito02", A124ReferenciaDistrito02);
            A125ReferenciaDistrito03 = T000E3_A125ReferenciaDistrito03[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A125ReferenciaDistrito03", A125ReferenciaDistrito03);
            A96CvePais = T000E3_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = T000E3_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = T000E3_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112CveRegion", A112CveRegion);
            Z96CvePais = A96CvePais;
            Z104CveEntidadFederativa = A104CveEntidadFederativa;
            Z112CveRegion = A112CveRegion;
            Z119CveDistrito = A119CveDistrito;
            // The caller's mode is saved in sMode14 and restored afterwards. The client receives
            // "DSP" and then the restored mode. standaloneModal runs only under "DSP", so the
            // button flags sent are delete 1 and enter 0, whatever the restored mode is.
            sMode14 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Re-reads the row through cursor 5 using the keys just copied, which also fills the
            // three parent names and takes the -2 snapshot.
            Load0E14( ) ;
            Gx_mode = sMode14;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Only the non-key fields are initialized, so the four keys keep their requested
            // values.
            RcdFound14 = 0;
            InitializeNonKey0E14( ) ;
            sMode14 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode14;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Sets Gx_mode to "INS" when GetKey0E14 finds no row and to "UPD" when it does. Because
      /// getByPrimaryKey restores the mode it saved, the mode chosen here is still in effect
      /// afterwards.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0E14( ) ;
         if ( RcdFound14 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the four keys to the next key after the current one. It scans cursor 10, skips rows
      /// that sort below the current key, and takes the first row that sorts strictly above it.
      /// Only the keys change, and no other columns are loaded. If no such row exists, RcdFound14
      /// stays 0 and the keys are left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound14 = 0;
         /* Using cursor T000E12 */
         pr_telsalia.execute(10, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(10) != 101) )
         {
            // Since && binds tighter than ||, this is an OR of four cases: country lower; country
            // equal and entity lower; country and entity equal and region lower; or the first
            // three equal and district lower. This is an ordering of keys from left to right.
            while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E12_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000E12_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E12_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000E12_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000E12_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E12_A119CveDistrito[0], A119CveDistrito) < 0 ) ) )
            {
               pr_telsalia.readNext(10);
            }
            // The same four-case test with > replaces the keys only when the row sorts strictly
            // above them. A row equal to the current key stops the loop but is not taken.
            if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E12_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000E12_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E12_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000E12_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000E12_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E12_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E12_A119CveDistrito[0], A119CveDistrito) > 0 ) ) )
            {
               A96CvePais = T000E12_A96CvePais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = T000E12_A104CveEntidadFederativa[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = T000E12_A112CveRegion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = T000E12_A119CveDistrito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A119CveDistrito", A119CveDistrito);
               RcdFound14 = 1;
            }
         }
         pr_telsalia.close(10);
      }

      /// <summary>
      /// The mirror of move_next, using cursor 11. It skips rows that sort above the current key
      /// and takes the first that sorts strictly below it. Example: with current district "07" and
      /// the rows returned in the order "09" then "03" under the same country, entity and region,
      /// it skips "09" and takes "03".
      /// </summary>
      protected void move_previous( )
      {
         RcdFound14 = 0;
         /* Using cursor T000E13 */
         pr_telsalia.execute(11, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            // The same four-case ordering as in move_next, using > so that rows above the current
            // key are passed over.
            while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E13_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000E13_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E13_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000E13_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000E13_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E13_A119CveDistrito[0], A119CveDistrito) > 0 ) ) )
            {
               pr_telsalia.readNext(11);
            }
            if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E13_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000E13_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E13_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000E13_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000E13_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000E13_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000E13_A119CveDistrito[0], A119CveDistrito) < 0 ) ) )
            {
               A96CvePais = T000E13_A96CvePais[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = T000E13_A104CveEntidadFederativa[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = T000E13_A112CveRegion[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = T000E13_A119CveDistrito[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A119CveDistrito", A119CveDistrito);
               RcdFound14 = 1;
            }
         }
         // Closed on every path, including when the first execute returns no row.
         pr_telsalia.close(11);
      }
   }

}
