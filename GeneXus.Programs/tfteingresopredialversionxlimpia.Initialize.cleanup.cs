/*
 * Answers an asynchronous validation request for a foreign key and releases data resources when a
 * request ends. The validation method loads its three parameters into the shared record fields and
 * looks the key pair up through cursor 116. It then writes the looked-up description and any
 * messages back to the client as a JSON array. The cleanup method flushes output and closes every
 * cursor listed in CloseOpenCursors.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class tfteingresopredialversionxlimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Fteingresobasurapagoanticipadoid( String GX_Parm1 ,
                                                          long GX_Parm2 ,
                                                          String GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2977FteIngresoBasuraPagoanticipadoId = GX_Parm2;
         A2978FteIngresoBasuraPagoanticipadoDesc = GX_Parm3;
         // The description starts out marked non-null; the lookup result or the error branch below
         // may change that.
         n2978FteIngresoBasuraPagoanticipadoDesc = false;
         /* Using cursor T003O121 */
         pr_telsalia.execute(116, new Object[] {A1CveFteMT, A2977FteIngresoBasuraPagoanticipadoId});
         // Status 101 from the cursor means no row matched the key pair, so the error flags are
         // raised and focus moves to the CveFteMT control.
         if ( (pr_telsalia.getStatus(116) == 101) )
         {
            AnyError1 = 1;
            AnyError2977 = 1;
            GX_msglist.addItem("No existe 'Fte Ingreso Basura Pagoanticipado'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Only when the lookup found a row are the description and its null flag copied from the
         // first slot of the cursor buffer.
         if ( ( AnyError1 == 0 ) && ( AnyError2977 == 0 ) )
         {
            A2978FteIngresoBasuraPagoanticipadoDesc = T003O121_A2978FteIngresoBasuraPagoanticipadoDesc[0];
            n2978FteIngresoBasuraPagoanticipadoDesc = T003O121_n2978FteIngresoBasuraPagoanticipadoDesc[0];
         }
         pr_telsalia.close(116);
         dynload_actions( ) ;
         // When any error is flagged, the description is reset to empty before output.
         if ( AnyError == 1 )
         {
            A2978FteIngresoBasuraPagoanticipadoDesc = "";
            n2978FteIngresoBasuraPagoanticipadoDesc = false;
         }
         // The JSON array holds two entries in order: the right-trimmed description, then the
         // message list as JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A2978FteIngresoBasuraPagoanticipadoDesc));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      protected override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this handler runs as the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors on pr_telsalia plus cursor 2 on pr_default, including cursor 116, which
         // the validation method also uses.
         pr_telsalia.close(117);
         pr_telsalia.close(81);
         pr_telsalia.close(80);
         pr_default.close(2);
         pr_telsalia.close(118);
         pr_telsalia.close(86);
         pr_telsalia.close(87);
         pr_telsalia.close(88);
         pr_telsalia.close(89);
         pr_telsalia.close(90);
         pr_telsalia.close(91);
         pr_telsalia.close(92);
         pr_telsalia.close(93);
         pr_telsalia.close(94);
         pr_telsalia.close(95);
         pr_telsalia.close(96);
         pr_telsalia.close(97);
         pr_telsalia.close(98);
         pr_telsalia.close(99);
         pr_telsalia.close(100);
         pr_telsalia.close(101);
         pr_telsalia.close(102);
         pr_telsalia.close(103);
         pr_telsalia.close(104);
         pr_telsalia.close(105);
         pr_telsalia.close(106);
         pr_telsalia.close(107);
         pr_telsalia.close(108);
         pr_telsalia.close(109);
         pr_telsalia.close(110);
         pr_telsalia.close(119);
         pr_telsalia.close(120);
         pr_telsalia.close(121);
         pr_telsalia.close(122);
         pr_telsalia.close(123);
         pr_telsalia.close(124);
         pr_telsalia.close(111);
         pr_telsalia.close(112);
         pr_telsalia.close(113);
         pr_telsalia.close(114);
         pr_telsalia.close(115);
         pr_telsalia.close(116);
      }

   }

}
