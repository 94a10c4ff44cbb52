/*
 * Holds a line number (a long) and a message string, and converts them to and from XML in the
 * "Tonal05" namespace through GxUserType. readxml copies the two recognised child elements into
 * their fields and stops at the record's end tag, or at the first unrecognised or
 * foreign-namespace child. writexml always writes both children in a fixed order. The gxTpr_
 * properties and SetNull methods are the accessors, and clearing a field gives 0 or "".
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using System.Xml.Serialization;
   [Serializable]
   public class SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem : GxUserType
   {
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// Has no initializer of its own, so it relies on the field default and on initialize to
      /// start at 0.
      /// </summary>
      private long gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo ;
      private string gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror="" ;
      private string sTagName ;
      private string GXt_char1 ;
      System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context;
      private bool IsMain ;
      /// <summary>
      /// Without a context, a parse failure in readxml would reach a null context when it appends
      /// to sSOAPErrMsg.
      /// </summary>
      public SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Returns the last Read result when all children were recognised. Otherwise it returns minus
      /// the number of nodes consumed, for example -1 when the very first child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0) ;
         // Stops at a non-element node named like the start tag, at a failed Read, or once an
         // error has made GXSoapError negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RenglonArchivo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The text is parsed to decimal and then converted to long, and that conversion
                  // throws an OverflowException for values outside the long range.
                  gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo = (long)(NumberUtil.Val( oReader.Value, true)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "MensajeError") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            // Reading ahead before the readOk check means the node count includes the unrecognised
            // node.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               // Appends one line per failure to the shared context message, so messages from
               // earlier records are kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank sName becomes the qualified type name. A namespace other than blank or "Tonal05"
      /// is bound to the prefix sName plus "ns", and "Tonal05" is declared as the default unless
      /// the caller passed exactly that namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTValidaImportacionCtaContable.SDTValidaImportacionCtaContableItem" ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The line number goes through StringUtil.Str at 10 positions with no decimals, and the
         // padding is then trimmed.
         oWriter.WriteElement("RenglonArchivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo), 10, 0)));
         oWriter.WriteElement("MensajeError", StringUtil.RTrim( gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror));
         oWriter.WriteEndElement();
      }

      public  long gxTpr_Renglonarchivo
      {
         get {
            return gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo ;
         }

         set {
            gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo = (long)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which cannot be told apart from a real line number of 0.
      /// </summary>
      public void gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo_SetNull( )
      {
         gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo = 0 ;
         return  ;
      }

      public  string gxTpr_Mensajeerror
      {
         get {
            return gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror ;
         }

         set {
            gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror = (string)(value);
         }

      }

      public void gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror_SetNull( )
      {
         gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror = "" ;
         return  ;
      }

      /// <summary>
      /// Run by both constructors to zero the line number, empty the message and clear the parsing
      /// state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Renglonarchivo = 0 ;
         gxTv_SdtSDTValidaImportacionCtaContable_SDTValidaImportacionCtaContableItem_Mensajeerror = "" ;
         sTagName = "" ;
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "" ;
         return  ;
      }

   }

}
