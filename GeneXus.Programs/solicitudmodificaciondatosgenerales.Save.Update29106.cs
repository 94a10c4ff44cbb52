/*
 * Runs the write, delete and scan steps of two nested levels of one transaction. Level 29106
 * covers rows keyed by A1CveFteMT, A805SolicitudModificacionDatosGeneralesId and
 * A849SolicitudModificacionDatosGeneralesColId, and AddRow29106 names their grid controls. Level
 * 29107 covers rows keyed by A1CveFteMT, A805SolicitudModificacionDatosGeneralesId and
 * A845SubtipoServiciosSolModPredioId, and checks that the referenced subtype exists. Each Insert,
 * Update and Delete runs a fixed chain: validate, check concurrency, call the hooks, run the
 * statement, then EndLevel and close cursors. Each later step runs only while AnyError is still 0.
 * All the methods share the A, Z and n fields, Gx_mode, AnyError, the RcdFound flags and the
 * pr_default cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Security;
using System.Web.Security;


namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each stage runs only if every earlier stage left AnyError at 0. The write itself uses
      /// cursor 43, and after it the row is read back by its key.
      /// </summary>
      protected void Update29106( )
      {
         BeforeValidate29106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29106( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate29106( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three non-key values are passed first and the three key values last.
                     pr_default.execute(43, new Object[] {A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                     pr_default.close(43);
                     // A status of 103 after the write is reported as a RecordIsLocked message
                     // that names the table.
                     if ( (pr_default.getStatus(43) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate29106 is empty, so the branch below depends only on AnyError.
                     // If the lock check above set it, the else branch also adds the GXM_unexp
                     // message.
                     DeferredUpdate29106( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is reloaded by its key, so the A fields hold what
                           // is now stored.
                           getByPrimaryKey29106( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel29106 runs whenever the first checks passed, even if a later step failed.
            EndLevel29106( ) ;
         }
         // This runs on every path, including when BeforeValidate29106 or CheckExtendedTable29106
         // set an error.
         CloseExtendedTableCursors29106( ) ;
      }

      protected void DeferredUpdate29106( )
      {
      }

      /// <summary>
      /// Switches to DLT mode and sends it to the client before anything else. This path skips
      /// CheckExtendedTable29106 and deletes by the three key fields through cursor 44.
      /// </summary>
      protected void Delete29106( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate29106( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29106( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls29106 only runs standaloneModal29106 while the mode is DLT.
            OnDeleteControls29106( ) ;
            AfterConfirm29106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete29106( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(44, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
                  pr_default.close(44);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved in sMode106, DLT is forced while EndLevel29106 runs, and then
         // the saved mode is restored. Because DLT is not INS, EndLevel29106 closes cursor 3. Each
         // change of Gx_mode is sent again through ajax_rsp_assign_attri, so the client always
         // gets the value now in force.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel29106( ) ;
         Gx_mode = sMode106;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls29106( )
      {
         standaloneModal29106( ) ;
      }

      /// <summary>
      /// Finishes one level's operation. Update29106 and Delete29106 call it after their steps.
      /// </summary>
      protected void EndLevel29106( )
      {
         // Cursor 3 is left open in INS mode and closed in every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         // Any error clears context.wjLoc and sets context.nUserReturn to 0, so the values they
         // held before this level are not kept.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 45 over all rows for the current A1CveFteMT and
      /// A805SolicitudModificacionDatosGeneralesId. The cursor stays open for ScanNext29106 until
      /// ScanEnd29106 closes it. RcdFound106 becomes 1 only when a row came back, and only the
      /// ColId key is copied from the buffer.
      /// </summary>
      protected void ScanStart29106( )
      {
         pr_default.execute(45, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         RcdFound106 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound106 = 1;
            A849SolicitudModificacionDatosGeneralesColId = T002956_A849SolicitudModificacionDatosGeneralesColId[0];
         }
      }

      protected void ScanNext29106( )
      {
         // RcdFound106 is reset to 0 before the status test, so the end of the rows reads as 0. A
         // caller loops ScanStart29106, then ScanNext29106 while RcdFound106 is 1, then
         // ScanEnd29106.
         pr_default.readNext(45);
         RcdFound106 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound106 = 1;
            A849SolicitudModificacionDatosGeneralesColId = T002956_A849SolicitudModificacionDatosGeneralesColId[0];
         }
      }

      protected void ScanEnd29106( )
      {
         pr_default.close(45);
      }

      /// <summary>
      /// The empty hooks here and below run at fixed points in the Update and Delete chains, so
      /// code placed in them runs at those points.
      /// </summary>
      protected void AfterConfirm29106( )
      {
      }

      protected void BeforeInsert29106( )
      {
      }

      protected void BeforeUpdate29106( )
      {
      }

      protected void BeforeDelete29106( )
      {
      }

      protected void BeforeComplete29106( )
      {
      }

      protected void BeforeValidate29106( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the four column controls of the level-29106 row.
      /// </summary>
      protected void DisableAttributes29106( )
      {
         edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
         cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 0;
         edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 0;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Only a GX_JID of -82 has an effect. Load29107 passes -82, which copies the freshly read A
      /// values into the Z fields. The calls with 82 from getByPrimaryKey29107 and with 0 from
      /// Insert29107 reach only empty branches.
      /// </summary>
      protected void ZM29107( short GX_JID )
      {
         if ( ( GX_JID == 82 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -82 )
         {
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z1CveFteMT = A1CveFteMT;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
            Z846SubtipoServiciosSolModPredioDescripcion = A846SubtipoServiciosSolModPredioDescripcion;
            Z847SubtipoServiciosSolModPredioFactor = A847SubtipoServiciosSolModPredioFactor;
            Z848SubtipoServiciosSolModPredioServMpal = A848SubtipoServiciosSolModPredioServMpal;
         }
      }

      protected void standaloneNotModal29107( )
      {
      }

      /// <summary>
      /// The subtype key control is editable only in INS mode. The four fields are disabled when
      /// sMode107, not Gx_mode, is DSP or DLT. For example, if getByPrimaryKey29107 finds no row
      /// while the mode is UPD, it sets sMode107 to UPD and Gx_mode to DSP. The key is then
      /// disabled because DSP is not INS, but DisableAttributes29107 is not called because sMode107
      /// is UPD.
      /// </summary>
      protected void standaloneModal29107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 0;
         }
         else
         {
            edtSubtipoServiciosSolModPredioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode107, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode107, "DLT") == 0 ) )
         {
            DisableAttributes29107( ) ;
         }
      }

      /// <summary>
      /// Reads the row through cursor 46 using all three key values. On a hit it copies the
      /// description, factor and ServMpal values with their null flags, then snapshots them into
      /// the Z fields. If no row comes back, RcdFound107 keeps whatever value it had before.
      /// </summary>
      protected void Load29107( )
      {
         pr_default.execute(46, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound107 = 1;
            A846SubtipoServiciosSolModPredioDescripcion = T002957_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T002957_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T002957_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T002957_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T002957_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T002957_n848SubtipoServiciosSolModPredioServMpal[0];
            ZM29107( -82) ;
         }
         pr_default.close(46);
         // OnLoadActions29107 is empty and is called whether or not a row was found.
         OnLoadActions29107( ) ;
      }

      protected void OnLoadActions29107( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and sends it to the client as a one-digit string. It then checks
      /// through cursor 2 that the subtype exists for A1CveFteMT and
      /// A845SubtipoServiciosSolModPredioId.
      /// </summary>
      protected void CheckExtendedTable29107( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal29107( ) ;
         pr_default.execute(2, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         // A missing subtype sets AnyError1, AnyError845 and AnyError. It adds a
         // ForeignKeyNotFound message tied to SUBTIPOSERVICIOSSOLMODPREDIOID and moves the focus
         // to the key control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The values are copied only when both flags are 0. This method never resets the flags,
         // so a 1 left from an earlier call also skips the copy.
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T00294_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T00294_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T00294_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T00294_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T00294_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T00294_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the cursor that CheckExtendedTable29107 opens, on every exit path of
      /// Insert29107 and Update29107.
      /// </summary>
      protected void CloseExtendedTableCursors29107( )
      {
         pr_default.close(2);
      }

      protected void enableDisable29107( )
      {
      }

      /// <summary>
      /// Runs the same subtype lookup as CheckExtendedTable29107, but through cursor 47 and with
      /// arguments, and writes the result as JavaScript array text. For example, a description of
      /// "ABC  ", a factor of 1.5 and a ServMpal of "S" produce new Array( new
      /// Array("ABC","1.50","S")). If no row is found, the text becomes new Array( new
      /// Array(...),101) and the A fields already held are written.
      /// </summary>
      protected void gxLoad_83( string A1CveFteMT ,
                                int A845SubtipoServiciosSolModPredioId )
      {
         pr_default.execute(47, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(47) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T002958_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T002958_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T002958_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T002958_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T002958_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T002958_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description and ServMpal values are right-trimmed. The factor is formatted with two
         // decimals and a dot, left-trimmed, and then JS-encoded.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(47) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(47);
      }

      /// <summary>
      /// Only tests whether the key exists through cursor 48. It sets RcdFound107 to 1 or 0 and
      /// copies no fields.
      /// </summary>
      protected void GetKey29107( )
      {
         pr_default.execute(48, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound107 = 1;
         }
         else
         {
            RcdFound107 = 0;
         }
         pr_default.close(48);
      }

      /// <summary>
      /// Reads by the full key through cursor 1. On a hit it clears the non-key fields, copies the
      /// key, records the key in the Z fields, and runs Load29107 in DSP mode. On a miss it sets
      /// RcdFound107 to 0, clears the non-key fields, and runs standaloneModal29107 in DSP mode. In
      /// both cases the previous mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey29107( )
      {
         pr_default.execute(1, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM29107( 82) ;
            RcdFound107 = 1;
            InitializeNonKey29107( ) ;
            A845SubtipoServiciosSolModPredioId = T00293_A845SubtipoServiciosSolModPredioId[0];
            Z1CveFteMT = A1CveFteMT;
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z845SubtipoServiciosSolModPredioId = A845SubtipoServiciosSolModPredioId;
            // sMode107 holds the mode that is restored afterwards. It is also the value
            // standaloneModal29107 tests, so loading from DSP or DLT disables the fields.
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load29107( ) ;
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound107 = 0;
            InitializeNonKey29107( ) ;
            sMode107 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal29107( ) ;
            Gx_mode = sMode107;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise it reads by key through cursor 0 and adds RecordIsLocked on
      /// status 103 or RecordWasChanged on status 101. Cursor 0 stays open until EndLevel29107
      /// closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency29107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesServicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the same staged chain as Update29106 and inserts through cursor 49.
      /// </summary>
      protected void Insert29107( )
      {
         BeforeValidate29107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29107( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM29107( 0) ;
            CheckOptimisticConcurrency29107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert29107( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order here is A805SolicitudModificacionDatosGeneralesId first
                     // and A1CveFteMT second, unlike the other cursors of this level.
                     pr_default.execute(49, new Object[] {A805SolicitudModificacionDatosGeneralesId, A1CveFteMT, A845SubtipoServiciosSolModPredioId});
                     pr_default.close(49);
                     // A status of 1 from the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(49) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This else belongs to the concurrency test, so a lock or changed-record error
               // reloads the row through Load29107.
               Load29107( ) ;
            }
            EndLevel29107( ) ;
         }
         CloseExtendedTableCursors29107( ) ;
      }

      /// <summary>
      /// The only cursors this chain uses are the reads in CheckExtendedTable29107,
      /// CheckOptimisticConcurrency29107 and getByPrimaryKey29107, and DeferredUpdate29107 is
      /// empty.
      /// </summary>
      protected void Update29107( )
      {
         BeforeValidate29107( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29107( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29107( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29107( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate29107( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate29107( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey29107( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel29107( ) ;
         }
         CloseExtendedTableCursors29107( ) ;
      }

      protected void DeferredUpdate29107( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency, runs OnDeleteControls29107, and deletes by the full
      /// key through cursor 50.
      /// </summary>
      protected void Delete29107( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate29107( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29107( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls29107( ) ;
            AfterConfirm29107( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete29107( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(50, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A845SubtipoServiciosSolModPredioId});
                  pr_default.close(50);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // This is the same save, force and restore of the mode as in Delete29106. With DLT in
         // force, EndLevel29107 closes cursor 0, which the concurrency check left open.
         sMode107 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel29107( ) ;
         Gx_mode = sMode107;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal29107, and only while AnyError is 0, it reads cursor 51 and copies
      /// the first buffered subtype values and null flags.
      /// </summary>
      protected void OnDeleteControls29107( )
      {
         standaloneModal29107( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(51, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
            A846SubtipoServiciosSolModPredioDescripcion = T002962_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T002962_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T002962_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T002962_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T002962_A848SubtipoServiciosSolModPredioServMpal[0];
            n848SubtipoServiciosSolModPredioServMpal = T002962_n848SubtipoServiciosSolModPredioServMpal[0];
            pr_default.close(51);
         }
      }

      /// <summary>
      /// Mirrors EndLevel29106 but closes cursor 0, the cursor used by
      /// CheckOptimisticConcurrency29107.
      /// </summary>
      protected void EndLevel29107( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 52 over the level-29107 rows of the current A1CveFteMT and
      /// A805SolicitudModificacionDatosGeneralesId, and copies only
      /// A845SubtipoServiciosSolModPredioId. It follows the same start, next and end protocol as
      /// ScanStart29106.
      /// </summary>
      protected void ScanStart29107( )
      {
         pr_default.execute(52, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
         RcdFound107 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound107 = 1;
            A845SubtipoServiciosSolModPredioId = T002963_A845SubtipoServiciosSolModPredioId[0];
         }
      }

      protected void ScanNext29107( )
      {
         // RcdFound107 is cleared before the status test, so the end of the rows leaves it at 0.
         pr_default.readNext(52);
         RcdFound107 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound107 = 1;
            A845SubtipoServiciosSolModPredioId = T002963_A845SubtipoServiciosSolModPredioId[0];
         }
      }

      protected void ScanEnd29107( )
      {
         pr_default.close(52);
      }

      protected void AfterConfirm29107( )
      {
      }

      protected void BeforeInsert29107( )
      {
      }

      protected void BeforeUpdate29107( )
      {
      }

      protected void BeforeDelete29107( )
      {
      }

      protected void BeforeComplete29107( )
      {
      }

      protected void BeforeValidate29107( )
      {
      }

      /// <summary>
      /// Called by standaloneModal29107 when sMode107 is DSP or DLT. It disables all four subtype
      /// controls, including the key.
      /// </summary>
      protected void DisableAttributes29107( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = 0;
         edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
         edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
         cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
      }

      /// <summary>
      /// Advances the grid row counter and builds a four-digit suffix. For example, index 7 becomes
      /// "0007", giving names such as sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_0007".
      /// </summary>
      protected void AddRow29106( )
      {
         nGXsfl_176_idx = (short)(nGXsfl_176_idx+1);
         sGXsfl_176_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_176_idx), 4, 0), 4, "0");
         // Every row's controls get distinct names through this suffix. The names are set before
         // SendRow29106 is called.
         edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx;
         cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx;
         edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx;
         edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx;
         SendRow29106( ) ;
      }

   }

}
