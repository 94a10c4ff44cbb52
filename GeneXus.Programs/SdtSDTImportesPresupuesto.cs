/*
 * Holds one record of two whole-number keys, a text key, a set of decimal amounts and a nested
 * collection of period items, and converts that record to and from XML. The constructors call
 * initialize, which sets every field to its default and creates the nested collection, so both
 * readxml and writexml rely on it having run first. readxml walks the child elements of the
 * current element and matches each one by local name. It accepts elements in the Tonal05 namespace
 * or in no namespace. writexml emits the same elements in a fixed order, and the gxTpr_ properties
 * and _SetNull methods read, write and reset the fields that both paths share.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTImportesPresupuesto : GxUserType
   {
      /// <summary>
      /// Leaves context unset, so initialize hands the new Programacion collection the field's
      /// default null context, and readxml's error path later writes its message through that same
      /// field.
      /// </summary>
      public SdtSDTImportesPresupuesto( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }
      public SdtSDTImportesPresupuesto( IGxContext context )
      {
         // The context has to be assigned before initialize runs, because initialize passes this
         // field to the Programacion collection it creates.
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on this record's start tag. It returns a positive value when it
      /// reaches the matching end tag cleanly. It returns the reader's own non-positive result if a
      /// read fails, or minus the number of child nodes visited when a child is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // The start tag's name is captured before the reader moves on, because the loop uses it
         // to spot the matching closing tag and the error message uses it to name the element.
         this.sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop continues until the reader is on a non-start node with the same name as the
         // opening tag, which is this record's closing tag. A nested start tag with the same name
         // (NodeType 1) keeps the loop going. Any failed read also stops the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every child, so the child counts as read only if one of the branches
            // below sets the flag again.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEJP") == 0 )
            {
               // A child whose local name matches but whose namespace is neither Tonal05 nor empty
               // skips this block, so readOk stays 0 and the whole read fails on that child.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  // The text is parsed by NumberUtil.Val and stored through an explicit int cast.
                  // CveNUP below follows the same path.
                  gxTv_SdtSDTImportesPresupuesto_Cveejp = (int)((NumberUtil.Val( oReader.Value, true)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNUP") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Cvenup = (int)((NumberUtil.Val( oReader.Value, true)));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePartPre") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  // The text is stored exactly as read, trailing spaces included. writexml
                  // right-trims it only when writing it back out.
                  gxTv_SdtSDTImportesPresupuesto_Cvepartpre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Autorizado") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  // The decimal amounts from here down to Saldo are parsed the same way and
                  // assigned with no cast, so any fractional digits that Val returns are kept.
                  gxTv_SdtSDTImportesPresupuesto_Autorizado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AumentosPropios") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Aumentospropios = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Aumentos") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Aumentos = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DisminucionesPropias") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Disminucionespropias = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Disminuciones") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Disminuciones = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Ampliaciones") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Ampliaciones = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Reducciones") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Reducciones = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Modificado") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Modificado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Comprometido") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Comprometido = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Ejercido") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Ejercido = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Saldo") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  gxTv_SdtSDTImportesPresupuesto_Saldo = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Programacion") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 )
               {
                  // The nested collection's readxml is called only when the element has child
                  // content. It consumes that subtree, and its result replaces GXSoapError, so a
                  // failure inside the collection also ends this loop. An element with no child
                  // content is still accepted and leaves the collection as it was.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTImportesPresupuesto_Programacion.readxml(oReader, "Programacion");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader moves past the child that was just handled. nOutParmCount counts the
            // children visited so far, and that count becomes the error code when a child fails.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message is appended to any text already on the context, so several failures
               // accumulate. Setting the error to minus the count ends the loop. For example, an
               // unknown third child makes readxml return -3.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as an element and returns nothing. If the caller passes an empty name,
      /// the element is named SDTImportesPresupuesto.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      String sName ,
                                      String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTImportesPresupuesto";
         }
         // A namespace other than Tonal05 or empty gets a prefix built from the element name. For
         // example, name X with namespace urn:a gives start tag Xns:X and attribute
         // xmlns:Xns="urn:a". Name X with an empty namespace gives plain X.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller's namespace is already Tonal05, a default xmlns="Tonal05" is
         // declared, so the unprefixed children below land in that namespace. When the caller
         // passes Tonal05, no attribute is written and the element inherits the namespace from its
         // parent.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The integer keys are formatted as whole numbers at widths 6 and 8 with no decimals,
         // then trimmed so that the padding from the fixed width does not reach the XML.
         oWriter.WriteElement("CveEJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportesPresupuesto_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportesPresupuesto_Cvenup), 8, 0)));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTImportesPresupuesto_Cvepartpre));
         // Each amount is formatted with two decimal places at an 18-character width, and the
         // padding is then trimmed away. This fixes the text form that readxml parses back with
         // NumberUtil.Val.
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Autorizado, 18, 2)));
         oWriter.WriteElement("AumentosPropios", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Aumentospropios, 18, 2)));
         oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Aumentos, 18, 2)));
         oWriter.WriteElement("DisminucionesPropias", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Disminucionespropias, 18, 2)));
         oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Disminuciones, 18, 2)));
         oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Ampliaciones, 18, 2)));
         oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Reducciones, 18, 2)));
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Modificado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Comprometido, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Ejercido, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTImportesPresupuesto_Saldo, 18, 2)));
         // The collection is always written under the name Programacion in the Tonal05 namespace,
         // whatever namespace the caller passed. This is the same name that readxml matches.
         gxTv_SdtSDTImportesPresupuesto_Programacion.writexml(oWriter, "Programacion", "Tonal05");
         oWriter.WriteEndElement();
      }

      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Cveejp ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Cveejp = (int)(value);
         }

      }

      /// <summary>
      /// A null is represented by resetting to the initialize default of 0, with no separate null
      /// flag, so a value that was set to null cannot be told apart from a real zero. The numeric
      /// _SetNull methods below follow the same rule.
      /// </summary>
      public void gxTv_SdtSDTImportesPresupuesto_Cveejp_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Cveejp = 0;
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Cvenup ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Cvenup = (int)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Cvenup_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Cvenup = 0;
         return  ;
      }

      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Cvepartpre ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Cvepartpre = (string)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Cvepartpre_SetNull( )
      {
         // Text resets to the empty string, which is the same default that initialize uses.
         gxTv_SdtSDTImportesPresupuesto_Cvepartpre = "";
         return  ;
      }

      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Autorizado ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Autorizado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Autorizado_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Aumentospropios
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Aumentospropios ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Aumentospropios = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Aumentospropios_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Aumentospropios = 0;
         return  ;
      }

      public decimal gxTpr_Aumentos
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Aumentos ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Aumentos = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Aumentos_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Aumentos = 0;
         return  ;
      }

      public decimal gxTpr_Disminucionespropias
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Disminucionespropias ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Disminucionespropias = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Disminucionespropias_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Disminucionespropias = 0;
         return  ;
      }

      public decimal gxTpr_Disminuciones
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Disminuciones ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Disminuciones = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Disminuciones_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Disminuciones = 0;
         return  ;
      }

      public decimal gxTpr_Ampliaciones
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Ampliaciones ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Ampliaciones = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Ampliaciones_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Ampliaciones = 0;
         return  ;
      }

      public decimal gxTpr_Reducciones
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Reducciones ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Reducciones = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Reducciones_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Reducciones = 0;
         return  ;
      }

      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Modificado ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Modificado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Modificado_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Modificado = 0;
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Comprometido ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Comprometido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Comprometido_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Comprometido = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Ejercido ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Ejercido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Ejercido_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Ejercido = 0;
         return  ;
      }

      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Saldo ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Saldo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Saldo_SetNull( )
      {
         gxTv_SdtSDTImportesPresupuesto_Saldo = 0;
         return  ;
      }

      /// <summary>
      /// The getter hands out the live collection, so callers that add or remove items change this
      /// record directly. The setter stores the reference it is given as is.
      /// </summary>
      public GxObjectCollection gxTpr_Programacion
      {
         get {
            return gxTv_SdtSDTImportesPresupuesto_Programacion ;
         }

         set {
            gxTv_SdtSDTImportesPresupuesto_Programacion = value;
         }

      }

      public void gxTv_SdtSDTImportesPresupuesto_Programacion_SetNull( )
      {
         // Unlike initialize, this builds the replacement collection with the parameterless
         // constructor, so no context, item name or item type is passed to it.
         gxTv_SdtSDTImportesPresupuesto_Programacion = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Called from both constructors. It puts every field in the state that _SetNull would give
      /// it and resets the scratch fields used by readxml.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTImportesPresupuesto_Cveejp = 0;
         gxTv_SdtSDTImportesPresupuesto_Cvenup = 0;
         gxTv_SdtSDTImportesPresupuesto_Cvepartpre = "";
         gxTv_SdtSDTImportesPresupuesto_Autorizado = 0;
         gxTv_SdtSDTImportesPresupuesto_Aumentospropios = 0;
         gxTv_SdtSDTImportesPresupuesto_Aumentos = 0;
         gxTv_SdtSDTImportesPresupuesto_Disminucionespropias = 0;
         gxTv_SdtSDTImportesPresupuesto_Disminuciones = 0;
         gxTv_SdtSDTImportesPresupuesto_Ampliaciones = 0;
         gxTv_SdtSDTImportesPresupuesto_Reducciones = 0;
         gxTv_SdtSDTImportesPresupuesto_Modificado = 0;
         gxTv_SdtSDTImportesPresupuesto_Comprometido = 0;
         gxTv_SdtSDTImportesPresupuesto_Ejercido = 0;
         gxTv_SdtSDTImportesPresupuesto_Saldo = 0;
         // The collection receives the context along with the item's XML name, its namespace, its
         // class name and its .NET namespace. The nested readxml and writexml calls then run on
         // this instance.
         gxTv_SdtSDTImportesPresupuesto_Programacion = new GxObjectCollection( context, "SDTImportesPresupuesto.Periodo", "Tonal05", "SdtSDTImportesPresupuesto_Periodo", "GeneXus.Programs");

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;

         GXt_char1 = "";

      }

      /// <summary>
      /// This is per-instance scratch state for readxml. It is reset at the start of every call,
      /// and readOk is reset again for every child element.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTImportesPresupuesto_Cveejp ;
      private int gxTv_SdtSDTImportesPresupuesto_Cvenup ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Autorizado ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Aumentospropios ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Aumentos ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Disminucionespropias ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Disminuciones ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Ampliaciones ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Reducciones ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Modificado ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Comprometido ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Ejercido ;
      private decimal gxTv_SdtSDTImportesPresupuesto_Saldo ;
      /// <summary>
      /// This is the start-tag name recorded by readxml. It is used to recognise the closing tag
      /// and to build the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTImportesPresupuesto_Cvepartpre ;
      /// <summary>
      /// Initialized to null here, but every constructor replaces it through initialize before the
      /// object can be used.
      /// </summary>
      private GxObjectCollection gxTv_SdtSDTImportesPresupuesto_Programacion=null ;
      /// <summary>
      /// This context is the sink for readxml error messages, and initialize passes it on to the
      /// Programacion collection.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Holds the assembly that called whichever constructor built this instance.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
   }

}
