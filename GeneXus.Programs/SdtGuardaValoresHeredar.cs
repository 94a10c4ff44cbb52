/*
 * Holds one request number and moves it between memory and XML. writexml writes the number as a
 * single child element, and readxml parses it back until the enclosing element closes, passing any
 * other child to the base type's inherited reader. Both constructors note the calling assembly and
 * then call initialize. initialize zeroes the number and clears the reader's scratch fields, so a
 * new object writes 0.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The values that a new property request inherits from the request it comes from, kept in the
   /// session as XML ("Guarda solicitud fusion predios"): here the merge (or division) request
   /// whose resulting property the new request is.
   /// </summary>
   [Serializable]
   public partial class SdtGuardaValoresHeredar : GxUserType 
   {
      public SdtGuardaValoresHeredar()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml extends when it meets a child it does not
      /// understand; IsMain is set to false only on this path.
      /// </summary>
      public SdtGuardaValoresHeredar( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. At an unknown child it returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues while the reader is not on a node named like the opening tag (a type-1 node
         // with that name does not stop it) and the last Read status is positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPredios") == 0 )
            {
               // The namespace is checked only after the name matches. So SolicitudDivisionPredios
               // in any other namespace is neither stored nor passed to readxmlInherited, and it
               // counts as an error.
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with a period as decimal point and then cast to int, so
                  // "42" becomes 42.
                  gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( readxmlInherited( oReader) == 1 )
            {
               readOk = 1;
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node ends the read. If it was the third node consumed, nOutParmCount is
            // 3 and the result is -3, and the loop stops because the status is no longer positive.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "GuardaValoresHeredar";
         }
         // A namespace that is neither blank nor Galvelix_23 goes on a prefix built from the name:
         // for sName X, the element becomes Xns:X, with xmlns:Xns bound to that namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Together with the branch above, this writes the default namespace Galvelix_23 unless
         // the caller passes exactly Galvelix_23.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Str formats the number to 8 characters with no decimals, and Trim drops the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("SolicitudDivisionPredios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios), 8, 0)));
         writexmlInherited( oWriter) ;
         oWriter.WriteEndElement();
      }

      public int gxTpr_Solicituddivisionpredios
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios = (int)(value);
         }

      }

      public void initialize( )
      {
         gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios = 0 ;
         initializeInherited( ) ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtGuardaValoresHeredar_Solicituddivisionpredios ;
      private string sTagName ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
