using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Page that hands an online payment over to the bank's payment gateway. The paying screens
   /// (capturapasecajaotros, pasecajapredial, pasecajalicencias) send the browser here with seven
   /// values, in this order: order id, reference, amount, signature (HMAC-SHA256), payment type,
   /// promotion (MSI months without interest / REV revolving) and number of months. It writes them
   /// as the fields of a form that posts to the gateway's address, the preference URLPAGOONL of the
   /// tax office (read with plocpreferencia, as the Cozumel flow reads it). Without that preference
   /// there is nowhere to send the payment, and the page says so instead of drawing the form.
   /// </summary>
   public class enviaformulariopost : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      public enviaformulariopost( )
      {
         context = new GxContext(  );
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public enviaformulariopost( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         AV5PagoEnLineaOrdenId = GetNextPar( );
         AV6PagoEnLineaReferencia = GetNextPar( );
         AV7Importe = GetNextPar( );
         AV8HSHA256 = GetNextPar( );
         AV9TipoPagoOnline = GetNextPar( );
         AV10Mp_Promo = GetNextPar( );
         AV11PromoMesesSinIntereses = GetNextPar( );
         /* The online payment screens work for the office whose key they fix (MTULUM). */
         AV12CveFteMT = "MTULUM";
         AV13Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV14Preferencia = "URLPAGOONL";
         AV15URLPagoOnline = "";
         AV16ValNumPref = 0;
         AV17ValOpcPref = "";
         AV18ExistePref = "";
         new plocpreferencia(context ).execute( ref  AV12CveFteMT, ref  AV13Ejercicio, ref  AV14Preferencia, ref  AV15URLPagoOnline, ref  AV16ValNumPref, ref  AV17ValOpcPref, ref  AV18ExistePref) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.WriteHtmlTextNl( "<title>Pago en línea</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlTextNl( "<body class=\"Form\">") ;
         if ( ( StringUtil.StrCmp(AV18ExistePref, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV15URLPagoOnline)) )
         {
            context.WriteHtmlText( "<p class=\"ErrorMessages\" id=\"MENSAJE\">"+System.Web.HttpUtility.HtmlEncode( "No está configurada la dirección de pagos en línea (URLPAGOONL); el pago no puede enviarse.")+"</p>") ;
         }
         else
         {
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+System.Web.HttpUtility.HtmlAttributeEncode( StringUtil.Trim( AV15URLPagoOnline))+"\">") ;
            GxWebStd.gx_hidden_field( context, "mp_order", StringUtil.Trim( AV5PagoEnLineaOrdenId));
            GxWebStd.gx_hidden_field( context, "mp_reference", StringUtil.Trim( AV6PagoEnLineaReferencia));
            GxWebStd.gx_hidden_field( context, "mp_amount", StringUtil.Trim( AV7Importe));
            GxWebStd.gx_hidden_field( context, "mp_signature", StringUtil.Trim( AV8HSHA256));
            GxWebStd.gx_hidden_field( context, "mp_paymentMethod", StringUtil.Trim( AV9TipoPagoOnline));
            GxWebStd.gx_hidden_field( context, "mp_promo", StringUtil.Trim( AV10Mp_Promo));
            GxWebStd.gx_hidden_field( context, "mp_promo_msi", StringUtil.Trim( AV11PromoMesesSinIntereses));
            context.WriteHtmlText( "<p class=\"TextBlock\">"+System.Web.HttpUtility.HtmlEncode( "Importe a pagar: $"+StringUtil.Trim( AV7Importe))+"</p>") ;
            context.WriteHtmlText( "<input type=\"submit\" class=\"Button_Standard\" id=\"PAGAR\" value=\"Continuar al pago\"/>") ;
            context.WriteHtmlTextNl( "</form>") ;
         }
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      private short AV13Ejercicio ;
      private decimal AV16ValNumPref ;
      private string AV5PagoEnLineaOrdenId ;
      private string AV6PagoEnLineaReferencia ;
      private string AV7Importe ;
      private string AV8HSHA256 ;
      private string AV9TipoPagoOnline ;
      private string AV10Mp_Promo ;
      private string AV11PromoMesesSinIntereses ;
      private string AV12CveFteMT ;
      private string AV14Preferencia ;
      private string AV15URLPagoOnline ;
      private string AV17ValOpcPref ;
      private string AV18ExistePref ;
   }

}
