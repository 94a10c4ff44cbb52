/*
 * Keeps each parameter row of the level2item grid in step with its stored row. Load and
 * getByPrimaryKey read a row into the A fields, and ZM3Y168 copies values into the Z snapshot that
 * later reveals a change made by someone else. SendRow writes a row to the page with its Z values
 * and state flags in hidden fields, and ReadRow takes them back on the next post. Insert, Update
 * and Delete each run validation, the concurrency check and then their own statement, stopping at
 * the first step that sets AnyError. All of them share the A and Z fields, Gx_mode, sMode168 and
 * the row counter nGXsfl_115_idx.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The parameters level (168, grid level2item, TLTRAMITEPARAMETRO): none of its generated members
   /// stand in the given pieces but the row processing, confirmation and AddRow3Y168, so they are
   /// those of the requirements level (given and .10.cs) with the parameter's fields; the type takes
   /// the nine codes its combo offers.
   /// </summary>
   public partial class ttramialderia
   {
      /// <summary>
      /// GX_JID 11 or 0 sets only name and type. Outside "INS" mode they come from the T003Y3
      /// buffers just filled by getByPrimaryKey; in "INS" mode they come from the current A values.
      /// GX_JID -11, passed by Load, copies all six A fields, key included. Any other value changes
      /// nothing.
      /// </summary>
      protected void ZM3Y168( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1538ParametroNombre = T003Y3_A1538ParametroNombre[0];
               Z1539ParametroTipo = T003Y3_A1539ParametroTipo[0];
            }
            else
            {
               Z1538ParametroNombre = A1538ParametroNombre;
               Z1539ParametroTipo = A1539ParametroTipo;
            }
         }
         if ( GX_JID == -11 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z1186GrupoTramiteId = A1186GrupoTramiteId;
            Z1185TramiteId = A1185TramiteId;
            Z1537ParametroId = A1537ParametroId;
            Z1538ParametroNombre = A1538ParametroNombre;
            Z1539ParametroTipo = A1539ParametroTipo;
         }
      }

      protected void standaloneNotModal3Y168( )
      {
      }

      /// <summary>
      /// The first test reads Gx_mode, so during getByPrimaryKey, which has switched it to "DSP",
      /// the key field ParametroId is disabled. The second test reads sMode168, the mode saved
      /// before that switch, so all fields lock only when the row itself is in display or delete
      /// mode.
      /// </summary>
      protected void standaloneModal3Y168( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtParametroId_Enabled = 0;
         }
         else
         {
            edtParametroId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(sMode168, "DSP") == 0 || StringUtil.StrCmp(sMode168, "DLT") == 0 )
         {
            DisableAttributes3Y168( ) ;
         }
      }

      /// <summary>
      /// Reads name and type by full key through cursor 26. Status 101 means no row; RcdFound168
      /// and the A fields are then left as they were. On a hit the snapshot is refreshed with
      /// ZM3Y168(-11). The cursor is closed on both paths.
      /// </summary>
      protected void Load3Y168( )
      {
         pr_telsalia.execute(26, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId});
         if ( (pr_telsalia.getStatus(26) != 101) )
         {
            RcdFound168 = 1;
            A1538ParametroNombre = T003Y28_A1538ParametroNombre[0];
            A1539ParametroTipo = T003Y28_A1539ParametroTipo[0];
            ZM3Y168( -11) ;
         }
         pr_telsalia.close(26);
         OnLoadActions3Y168( ) ;
      }

      protected void OnLoadActions3Y168( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1, then re-applies the mode-based field access; nothing else is
      /// checked.
      /// </summary>
      protected void CheckExtendedTable3Y168( )
      {
         Gx_BScreen = 1;
         standaloneModal3Y168( ) ;
      }

      protected void CloseExtendedTableCursors3Y168( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists, through cursor 27, setting RcdFound168 to 1 or 0; no
      /// field is copied.
      /// </summary>
      protected void GetKey3Y168( )
      {
         pr_telsalia.execute(27, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId});
         if ( (pr_telsalia.getStatus(27) != 101) )
         {
            RcdFound168 = 1;
         }
         else
         {
            RcdFound168 = 0;
         }
         pr_telsalia.close(27);
      }

      /// <summary>
      /// Builds one grid row from the current A values and adds it to the container. Besides the
      /// id, name and type cells, it writes hidden fields with the Z values, the deleted, exists
      /// and modified flags, and each field's enabled state, so that ReadRow3Y168 can rebuild all
      /// of them on the next post.
      /// </summary>
      protected void SendRow3Y168( )
      {
         Gridttramialderia_level2itemRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects the row coloring. Style 1 uses the Allbackcolor value, style 2 a
         // fixed color for every row, and style 3 alternates by row index, so row 2 gets the Even
         // class and row 3 the Odd one. A class suffix is added only when a grid class is set.
         if ( subGridttramialderia_level2item_Backcolorstyle == 0 )
         {
            subGridttramialderia_level2item_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridttramialderia_level2item_Class, "") != 0 )
            {
               subGridttramialderia_level2item_Linesclass = subGridttramialderia_level2item_Class+"Odd";
            }
         }
         else if ( subGridttramialderia_level2item_Backcolorstyle == 1 )
         {
            subGridttramialderia_level2item_Backstyle = 0;
            subGridttramialderia_level2item_Backcolor = subGridttramialderia_level2item_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level2itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level2item_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridttramialderia_level2item_Class, "") != 0 )
            {
               subGridttramialderia_level2item_Linesclass = subGridttramialderia_level2item_Class+"Uniform";
            }
         }
         else if ( subGridttramialderia_level2item_Backcolorstyle == 2 )
         {
            subGridttramialderia_level2item_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridttramialderia_level2item_Class, "") != 0 )
            {
               subGridttramialderia_level2item_Linesclass = subGridttramialderia_level2item_Class+"Odd";
            }
            subGridttramialderia_level2item_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level2itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level2item_Backcolor), 9, 0)));
         }
         else if ( subGridttramialderia_level2item_Backcolorstyle == 3 )
         {
            subGridttramialderia_level2item_Backstyle = 1;
            if ( ( nGXsfl_115_idx % 2 ) == 0 )
            {
               subGridttramialderia_level2item_Backcolor = (int)(0x0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level2itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level2item_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridttramialderia_level2item_Class, "") != 0 )
               {
                  subGridttramialderia_level2item_Linesclass = subGridttramialderia_level2item_Class+"Even";
               }
            }
            else
            {
               subGridttramialderia_level2item_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, "Gridttramialderia_level2itemContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridttramialderia_level2item_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridttramialderia_level2item_Class, "") != 0 )
               {
                  subGridttramialderia_level2item_Linesclass = subGridttramialderia_level2item_Class+"Odd";
               }
            }
         }
         // The change hook sets this row's nIsMod_168 hidden field to 1, which Update3Y168
         // requires before it writes. The sGXsfl_115_idx suffix ties each control to its row.
         TempTags = " " + "gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_115_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 106,'"+""+"',false,'"+sGXsfl_115_idx+"',115)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridttramialderia_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtParametroId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1537ParametroId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1537ParametroId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(106);\"","","","","",(string)(edtParametroId_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtParametroId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)115,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " " + "gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_115_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 107,'"+""+"',false,'"+sGXsfl_115_idx+"',115)\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         Gridttramialderia_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtParametroNombre_Internalname,StringUtil.RTrim( A1538ParametroNombre),StringUtil.RTrim( context.localUtil.Format( A1538ParametroNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(107);\"","","","","",(string)(edtParametroNombre_Jsonclick),(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtParametroNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)115,(short)1,(short)-1,(bool)true,"left"});
         ClassString = "Attribute";
         StyleString = "";
         TempTags = " " + "gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_115_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 108,'"+""+"',false,'"+sGXsfl_115_idx+"',115)\"";
         /* ComboBox */
         if ( ( nGXsfl_115_idx == 1 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "PARAMETROTIPO_" + sGXsfl_115_idx;
            cmbParametroTipo.Name = GXCCtl;
            cmbParametroTipo.WebTags = "";
            cmbParametroTipo.addItem("FTE", "Fuente de datos", 0);
            cmbParametroTipo.addItem("NUE", "Entidad", 0);
            cmbParametroTipo.addItem("CUE", "Entidad universal", 0);
            cmbParametroTipo.addItem("USR", "Usuario", 0);
            cmbParametroTipo.addItem("EJE", "Ejercicio", 0);
            cmbParametroTipo.addItem("GRU", "Grupo de tramite", 0);
            cmbParametroTipo.addItem("TRA", "Tramite", 0);
            cmbParametroTipo.addItem("SOL", "Solicitud", 0);
            cmbParametroTipo.addItem("OTR", "Otro", 0);
            if ( ( cmbParametroTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1539ParametroTipo)) )
            {
               A1539ParametroTipo = cmbParametroTipo.getItemValue(1);
            }
         }
         /* Subfile cell */
         Gridttramialderia_level2itemRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbParametroTipo,(string)cmbParametroTipo_Internalname,(string)A1539ParametroTipo,(short)1,(string)cmbParametroTipo_Jsonclick,(short)0,"","char","",(short)-1,cmbParametroTipo.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\""+"  onblur=\";gx.evt.onblur(108);\"","",(bool)true});
         // Sets the combo to this row's type and pushes its item list to the client.
         cmbParametroTipo.CurrentValue = A1539ParametroTipo;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbParametroTipo_Internalname, "Values", (string)(cmbParametroTipo.ToJavascriptSource()));
         // The hidden fields are named with the row suffix, which is the index left-padded to four
         // digits. For example, row 3 writes Z1537ParametroId_0003.
         context.httpAjaxContext.ajax_sending_grid_row(Gridttramialderia_level2itemRow);
         GXCCtl = "Z1537ParametroId_" + sGXsfl_115_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1537ParametroId), 8, 0, ".", "")));
         GXCCtl = "Z1538ParametroNombre_" + sGXsfl_115_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1538ParametroNombre));
         GXCCtl = "Z1539ParametroTipo_" + sGXsfl_115_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1539ParametroTipo));
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_115_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_168_" + sGXsfl_115_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", "")));
         GXCCtl = "nIsMod_168_" + sGXsfl_115_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARAMETROID_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARAMETRONOMBRE_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PARAMETROTIPO_"+sGXsfl_115_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbParametroTipo.Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridttramialderia_level2itemContainer.AddRow(Gridttramialderia_level2itemRow);
      }

      /// <summary>
      /// Advances the row counter before reading, so it must be called once per row in the order
      /// the rows were sent. With the counter at 0, the first call reads the fields ending in
      /// _0001.
      /// </summary>
      protected void ReadRow3Y168( )
      {
         nGXsfl_115_idx = (short)(nGXsfl_115_idx+1);
         sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_115_idx), 4, 0)), 4, "0");
         edtParametroId_Internalname = "PARAMETROID_" + sGXsfl_115_idx;
         edtParametroNombre_Internalname = "PARAMETRONOMBRE_" + sGXsfl_115_idx;
         cmbParametroTipo_Internalname = "PARAMETROTIPO_" + sGXsfl_115_idx;
         edtParametroId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETROID_"+sGXsfl_115_idx+"Enabled"), ".", ","));
         edtParametroNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETRONOMBRE_"+sGXsfl_115_idx+"Enabled"), ".", ","));
         cmbParametroTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "PARAMETROTIPO_"+sGXsfl_115_idx+"Enabled"), ".", ","));
         // The id must parse to a value from 0 to 99999999, its eight-digit width. Otherwise a
         // bad-number message is queued, focus moves to the field, wbErr and AnyError are set, and
         // the id becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtParametroId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParametroId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARAMETROID");
            AnyError = 1;
            GX_FocusControl = edtParametroId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1537ParametroId = 0;
         }
         else
         {
            A1537ParametroId = (int)(context.localUtil.CToN( cgiGet( edtParametroId_Internalname), ".", ","));
         }
         // Name and type are taken as posted, with no length or list check here.
         A1538ParametroNombre = cgiGet( edtParametroNombre_Internalname);
         cmbParametroTipo.Name = cmbParametroTipo_Internalname;
         cmbParametroTipo.CurrentValue = cgiGet( cmbParametroTipo_Internalname);
         A1539ParametroTipo = cgiGet( cmbParametroTipo_Internalname);
         // The Z snapshot and the deleted, exists and modified flags come back from the hidden
         // fields SendRow wrote for this row.
         GXCCtl = "Z1537ParametroId_" + sGXsfl_115_idx;
         Z1537ParametroId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1538ParametroNombre_" + sGXsfl_115_idx;
         Z1538ParametroNombre = cgiGet( GXCCtl);
         GXCCtl = "Z1539ParametroTipo_" + sGXsfl_115_idx;
         Z1539ParametroTipo = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_115_idx;
         nRcdDeleted_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_168_" + sGXsfl_115_idx;
         nRcdExists_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_168_" + sGXsfl_115_idx;
         nIsMod_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Looks the row up by full key with cursor 1. On a hit, ZM3Y168(11) fills the snapshot from
      /// the same T003Y3 buffers that then fill A, so Z and A start equal. Gx_mode is "DSP" only
      /// around standaloneModal and Load, then restored from sMode168. On a miss, RcdFound168 is 0
      /// and the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey3Y168( )
      {
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM3Y168( 11) ;
            RcdFound168 = 1;
            InitializeNonKey3Y168( ) ;
            A1537ParametroId = T003Y3_A1537ParametroId[0];
            A1538ParametroNombre = T003Y3_A1538ParametroNombre[0];
            A1539ParametroTipo = T003Y3_A1539ParametroTipo[0];
            Z1CveFteMT = A1CveFteMT;
            Z1186GrupoTramiteId = A1186GrupoTramiteId;
            Z1185TramiteId = A1185TramiteId;
            Z1537ParametroId = A1537ParametroId;
            sMode168 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3Y168( ) ;
            Load3Y168( ) ;
            Gx_mode = sMode168;
         }
         else
         {
            RcdFound168 = 0;
            InitializeNonKey3Y168( ) ;
            sMode168 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal3Y168( ) ;
            Gx_mode = sMode168;
         }
         // Fields end locked in display or delete mode, whether or not the row was found.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            DisableAttributes3Y168( ) ;
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Outside insert mode the row is read again with a lock; a row gone or changed since it was
      /// drawn (its Z values) is reported and not written.
      /// </summary>
      protected void CheckOptimisticConcurrency3Y168( )
      {
         // Status 103 on the locking read is reported as a locked record. Status 101, or a name or
         // type that no longer equals the Z snapshot, is reported as a changed record. Either way
         // AnyError is set to 1. When the check runs, cursor 0 stays open until EndLevel3Y168
         // closes it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId});
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLTRAMITEPARAMETRO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_telsalia.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1538ParametroNombre, T003Y2_A1538ParametroNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1539ParametroTipo, T003Y2_A1539ParametroTipo[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TLTRAMITEPARAMETRO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Sets Z from A with ZM3Y168(0), then runs the concurrency check, which does nothing in
      /// "INS" mode, and the before-insert step before cursor 28 writes the row. Status 1 after the
      /// insert is reported as a duplicate primary key. If the concurrency check set AnyError, the
      /// stored row is reloaded instead.
      /// </summary>
      protected void Insert3Y168( )
      {
         BeforeValidate3Y168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Y168( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3Y168( 0) ;
            CheckOptimisticConcurrency3Y168( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Y168( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3Y168( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_telsalia.execute(28, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId, A1538ParametroNombre, A1539ParametroTipo});
                     pr_telsalia.close(28);
                     if ( (pr_telsalia.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached only when the before-insert step set AnyError; a generic
                     // unexpected-error message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load3Y168( ) ;
            }
            EndLevel3Y168( ) ;
         }
         CloseExtendedTableCursors3Y168( ) ;
      }

      /// <summary>
      /// Writes only when the row's nIsMod_168 flag is nonzero; an unmodified row goes through
      /// validation and the extended check only. After cursor 29 runs, status 103 is reported as a
      /// lock. With no error, the row is read again by key, so A and Z hold the stored values.
      /// </summary>
      protected void Update3Y168( )
      {
         BeforeValidate3Y168( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Y168( ) ;
         }
         if ( nIsMod_168 != 0 )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency3Y168( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm3Y168( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate3Y168( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_telsalia.execute(29, new Object[] {A1538ParametroNombre, A1539ParametroTipo, A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId});
                        pr_telsalia.close(29);
                        if ( (pr_telsalia.getStatus(29) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TLTRAMITEPARAMETRO"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate3Y168( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey3Y168( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel3Y168( ) ;
            }
         }
         CloseExtendedTableCursors3Y168( ) ;
      }

      protected void DeferredUpdate3Y168( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT", so the concurrency check always runs before cursor 30 deletes the
      /// row. Gx_mode is still "DLT" on return, because sMode168 saves it after it was already set
      /// to "DLT".
      /// </summary>
      protected void Delete3Y168( )
      {
         Gx_mode = "DLT";
         BeforeValidate3Y168( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3Y168( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3Y168( ) ;
            AfterConfirm3Y168( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3Y168( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A1537ParametroId});
                  pr_telsalia.close(30);
               }
            }
         }
         sMode168 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3Y168( ) ;
         Gx_mode = sMode168;
      }

      protected void OnDeleteControls3Y168( )
      {
         standaloneModal3Y168( ) ;
      }

      /// <summary>
      /// Closes cursor 0, the locking read opened by the concurrency check, in every mode except
      /// "INS", where that check does not run.
      /// </summary>
      protected void EndLevel3Y168( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 31 over all ParametroId values for the current CveFteMT, GrupoTramiteId and
      /// TramiteId, loading only the first id. RcdFound168 is 1 while a row was fetched and 0 once
      /// status 101 marks the end.
      /// </summary>
      public void ScanStart3Y168( )
      {
         pr_telsalia.execute(31, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
         RcdFound168 = 0;
         if ( (pr_telsalia.getStatus(31) != 101) )
         {
            RcdFound168 = 1;
            A1537ParametroId = T003Y33_A1537ParametroId[0];
         }
      }

      /// <summary>
      /// Fetches the next id from the open cursor 31, so ScanStart3Y168 must have run first.
      /// </summary>
      protected void ScanNext3Y168( )
      {
         pr_telsalia.readNext(31);
         RcdFound168 = 0;
         if ( (pr_telsalia.getStatus(31) != 101) )
         {
            RcdFound168 = 1;
            A1537ParametroId = T003Y33_A1537ParametroId[0];
         }
      }

      /// <summary>
      /// Releases cursor 31; it must be called after the scan, whether or not it reached the end.
      /// </summary>
      protected void ScanEnd3Y168( )
      {
         pr_telsalia.close(31);
      }

      protected void AfterConfirm3Y168( )
      {
      }

      protected void BeforeInsert3Y168( )
      {
      }

      protected void BeforeUpdate3Y168( )
      {
      }

      protected void BeforeDelete3Y168( )
      {
      }

      protected void BeforeComplete3Y168( )
      {
      }

      protected void BeforeValidate3Y168( )
      {
      }

      /// <summary>
      /// Makes all three fields read-only; SendRow then writes these enabled values into each row's
      /// hidden fields.
      /// </summary>
      protected void DisableAttributes3Y168( )
      {
         edtParametroId_Enabled = 0;
         edtParametroNombre_Enabled = 0;
         cmbParametroTipo.Enabled = 0;
      }
   }
}
