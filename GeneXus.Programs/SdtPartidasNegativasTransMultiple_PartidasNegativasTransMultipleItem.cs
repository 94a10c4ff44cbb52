/*
 * Holds seven values (two strings, two decimal amounts, two ints and a short) and moves them to
 * and from XML. readxml walks the nodes under the current wrapper element and fills the field
 * whose name matches each node. It stops when it comes back to a node named like the wrapper, or
 * at the first node it does not recognise. writexml emits the same seven elements in a fixed order
 * under one wrapper element. The gxTpr_ properties and the _SetNull methods read and reset single
 * fields, and both constructors call initialize, so every string starts as "" and every number as
 * 0.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable()]
   public class SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Number of nodes readxml has stepped past in the current call; on an unrecognised node its
      /// negation becomes the result, so the caller can tell how far the read got.
      /// </summary>
      private short nOutParmCount;
      /// <summary>
      /// Set to 1 when the node just examined in readxml matched one of the seven known names;
      /// reset to 0 at the start of each loop pass.
      /// </summary>
      private short readOk;
      private int gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad ;
      private int gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto ;
      private short gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo ;
      private decimal gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte ;
      private decimal gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar ;
      private string gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo ;
      private string gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida ;
      /// <summary>
      /// Name of the element readxml started on; the loop runs until it meets a node with this name
      /// again whose node type is not 1.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context-taking constructor; readxml appends its error text to this
      /// context's sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      private bool IsMain;

      /// <summary>
      /// Records the calling assembly and resets all fields through initialize, leaving context
      /// unset.
      /// </summary>
      public SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Does the same as the parameterless constructor, but also stores the context that readxml
      /// uses for error messages and sets IsMain to false.
      /// </summary>
      public SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Matching is by local name plus namespace "Tonal05" or no namespace, so an element in any
      /// other namespace counts as unknown. Fields absent from the XML keep their earlier values. A
      /// repeated element overwrites the field, and the last one wins.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive, so the loop can only end early through oReader.Read or through the
         // negative value set for an unrecognised node.
         short GXSoapError = 1 ;
         // At entry the reader sits on the wrapper element; its name is kept before the first Read
         // moves past it.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop has three exits: a node named like the wrapper whose type is not 1, a
         // non-positive result from Read, or the negative value set below for an unknown node.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on each pass so the check after Read reflects only the node just examined.
            readOk = 0;
            // The seven checks below are independent, and a node can match at most one name. The
            // GXSoapError test inside each is always true here because the loop condition required
            // it and nothing changes it in between.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresNegativosCodigo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresNegativosImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val with true parses the text into a decimal; the same call feeds the
               // int and short fields below through a cast.
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAImportePorAumentar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresNegativosEntidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The cast from decimal to int drops any fractional part. A value outside the int
               // range throws OverflowException rather than producing an error code.
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresNegativosPartida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresNegativosProyecto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxPresNegativosPrimerPeriodoNegativo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same truncating cast, to short here; writexml writes this field back with a width
               // of 2 and no decimals.
               gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the error check, so the count below includes the node
            // that failed to match.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node that matched none of the seven names ends the read here, including a node
            // that sits between known elements.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Suppose the first two nodes examined match and the third matches nothing.
               // nOutParmCount is then 3, readxml returns -3, and "Error reading " plus the
               // wrapper name and a newline is appended to the context message.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element around the seven fields. The fields always come out in the same
      /// order, and all seven are written even when they hold empty strings or zeros.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the type's qualified name; RTrim makes a name of only spaces
         // count as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PartidasNegativasTransMultiple.PartidasNegativasTransMultipleItem";
         }
         // A namespace other than blank or "Tonal05" gets a prefix made from the name plus "ns",
         // and that prefix is declared on the element. For example, name "Item" and namespace
         // "urn:a" give the start tag "Itemns:Item" with xmlns:Itemns="urn:a".
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This test is true for a blank namespace and for any other namespace, so only an
         // explicit "Tonal05" leaves out the default declaration. In the other-namespace case the
         // unprefixed child elements still fall under "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are written with trailing spaces removed; leading spaces are kept.
         oWriter.WriteElement("AuxPresNegativosCodigo", StringUtil.RTrim( gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo));
         // Amounts are formatted with 2 decimals in a width of 18, and Trim strips the padding.
         // readxml parses them back with NumberUtil.Val.
         oWriter.WriteElement("AuxPresNegativosImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte, 18, 2)));
         oWriter.WriteElement("SAImportePorAumentar", StringUtil.Trim( StringUtil.Str( gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar, 18, 2)));
         // Integer fields are written with zero decimals, in widths of 6 here and 8 and 2 for the
         // two below.
         oWriter.WriteElement("AuxPresNegativosEntidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad), 6, 0)));
         oWriter.WriteElement("AuxPresNegativosPartida", StringUtil.RTrim( gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida));
         oWriter.WriteElement("AuxPresNegativosProyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto), 8, 0)));
         oWriter.WriteElement("AuxPresNegativosPrimerPeriodoNegativo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo), 2, 0)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties pass values straight to and from their fields with no checks. Any
      /// value, such as a negative amount, is stored exactly as given.
      /// </summary>
      public  string gxTpr_Auxpresnegativoscodigo
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo = value;
         }
      }

      /// <summary>
      /// Each _SetNull method resets its field to the value initialize gives it, "" or 0, so a
      /// reset field cannot be told apart from an explicit empty string or zero.
      /// </summary>
      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo = "";
         return  ;
      }

      public  decimal gxTpr_Auxpresnegativosimporte
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte = value;
         }
      }

      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte = (decimal)(0);
         return  ;
      }

      public  decimal gxTpr_Saimporteporaumentar
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar = value;
         }
      }

      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar = (decimal)(0);
         return  ;
      }

      public  int gxTpr_Auxpresnegativosentidad
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad = value;
         }
      }

      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad = 0;
         return  ;
      }

      public  string gxTpr_Auxpresnegativospartida
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida = value;
         }
      }

      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida = "";
         return  ;
      }

      public  int gxTpr_Auxpresnegativosproyecto
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto = value;
         }
      }

      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto = 0;
         return  ;
      }

      public  short gxTpr_Auxpresnegativosprimerperiodonegativo
      {
         get {
            return gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo ;
         }
         set {
            gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo = value;
         }
      }

      public void gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo_SetNull( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo = 0;
         return  ;
      }

      /// <summary>
      /// Sets every data field to "" or 0 and clears readxml's working state. Both constructors
      /// call it first; calling it again later discards all values read or assigned.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativoscodigo = "";
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosimporte = 0;
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Saimporteporaumentar = 0;
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosentidad = 0;
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativospartida = "";
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosproyecto = 0;
         gxTv_SdtPartidasNegativasTransMultiple_PartidasNegativasTransMultipleItem_Auxpresnegativosprimerperiodonegativo = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
