using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The Encriptador external object: the HMAC-SHA256 text codes of the EncriptadorSHA256 library,
   /// as the payment procedures call them.
   /// </summary>
   public class SdtEncriptador
   {
      public SdtEncriptador( IGxContext context )
      {
         this.context = context;
         Encriptador = new EncriptadorSHA256.Encriptador();
      }

      public string encriptar( string key ,
                               string texto )
      {
         return Encriptador.Encriptar(key, texto) ;
      }

      protected IGxContext context ;
      private EncriptadorSHA256.Encriptador Encriptador ;
   }

}
