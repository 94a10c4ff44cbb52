/*
 * Holds one row of a budget analysis and moves it to and from XML. Both constructors run
 * initialize, which empties the two strings and zeroes the level and all sixty-six amounts. Only
 * the constructor that takes a context stores the context that readxml appends error text to.
 * readxml walks the child nodes after the item's start tag, compares each local name with a fixed
 * list of sixty-nine names, and parses numbers with NumberUtil.Val. writexml emits those same
 * names in a fixed order, with amounts formatted to two decimals. The properties and SetNull
 * methods use the same private fields, so a value set through a property appears in the next
 * writexml.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;

namespace GeneXus.Programs {
   /// <summary>
   /// One line of a budget analysis: a key, description and level, six totals, and twelve numbered
   /// values for each of five amount kinds. The line can be read from and written to XML. Every
   /// field has a property and a SetNull method that resets it to empty or zero.
   /// </summary>
   [Serializable]
   public class SdtSDTAnalisisPres_SDTAnalisisPresItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used when the object is created for serialization. It does not
      /// set the context field below. readxml reports errors through that field, so an object built
      /// this way must be given a context by other means before a failing read.
      /// </summary>
      public SdtSDTAnalisisPres_SDTAnalisisPresItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Every field starts empty or zero, so an item with no data still writes all seventy
         // child elements, with "0" amounts.
         initialize();
      }

      /// <summary>
      /// Constructor for use inside an application context. It is the only place the context field
      /// is set, and readxml needs that field to report an unreadable child.
      /// </summary>
      public SdtSDTAnalisisPres_SDTAnalisisPresItem(IGxContext context )
      {
         // The context kept here is the object whose sSOAPErrMsg readxml extends when a read
         // fails. Items that share one context add their error entries to the same text, one entry
         // per failed readxml call.
         this.context = context;
         // Marks this instance as not being the main object of its context.
         IsMain = false;
         // This is the same capture as in the parameterless constructor. It runs inside the
         // constructor body, so the recorded assembly is whichever one called this constructor
         // directly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize leaves the context, IsMain and the captured assembly alone and only resets
         // the data and reading fields. Both constructors therefore hand out items with the same
         // starting data.
         initialize();
      }

      /// <summary>
      /// Reads one item from the reader positioned on its start tag, filling fields from the child
      /// elements until the matching closing tag. The return value is positive on success. It is
      /// zero or negative when input ran out or a child could not be read. Fields whose elements
      /// are absent keep whatever value they already held.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // The starting value of 1 is never tested, because the Read call below replaces it before
         // the loop condition first looks at it. Worked case: for an item written as a start tag
         // followed directly by its end tag, that Read lands on the end tag with the item's name.
         // The loop never runs, and readxml returns the Read result with every field unchanged.
         short readResult = 1;
         // Remembered so the loop can recognise this item's own closing tag. sName is not
         // consulted when matching it.
         sTagName = oReader.Name;
         // Steps from the item's start tag onto its first child before the loop inspects names.
         readResult = (short)(oReader.Read());
         // Counts child nodes consumed, so a failure can report how far reading got.
         nOutParmCount = (short)(0);
         // The loop runs until the reader stands on the closing tag of this item, or until Read
         // stops returning a positive value. A node with the same name as the item still counts as
         // a child while it is a start element (node type 1), so only the end tag with that name
         // stops the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( readResult > 0 ) )
         {
            // Cleared on every pass, so a node counts as read only if one of the blocks below
            // accepts it.
            readOk = (short)(0);
            // These name tests are separate ifs, not an else chain. Since every name is distinct,
            // at most one block fires per node, and their order does not matter. Elements may
            // arrive in any order. A repeated element overwrites the earlier value.
            if ( StringUtil.StrCmp(oReader.LocalName, "Clave") == 0 )
            {
               // Accepts the element only when it is in the "Jalravan" namespace or in no namespace.
               // Any other namespace skips the assignment, and readOk stays 0, which ends the read
               // with an error. The same rule applies to every block below.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // Stored as the raw element text. No trimming happens on the way in, although
                  // writexml trims trailing blanks on the way out.
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave = oReader.Value;
                  // readResult still holds the positive value that let this pass of the loop
                  // start, since nothing in the pass has changed it yet. This test therefore
                  // succeeds whenever the namespace test above it does. The matching test in every
                  // later block works the same way.
                  if ( readResult > 0 )
                  {
                     // Setting the flag here is what stops the failure branch, after the name
                     // tests, from firing for a Clave element.
                     readOk = (short)(1);
                  }
               }
            }
            // Because the name tests are separate ifs, a Descripcion node is still compared with
            // every later name in the same pass. None of them match, so only the description
            // changes before the reader advances.
            if ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 )
            {
               // Read the negated test as: skip only when the namespace is non-empty and not
               // "Jalravan". For example, a Descripcion element in namespace "urn:other" is
               // skipped. readOk stays 0, and the read fails on this node.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The previous description is simply overwritten. A value set through
                  // gxTpr_Descripcion before the call is lost once a Descripcion element is read.
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion = oReader.Value;
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Nivel is the only child stored as an integer. A value outside the range of short,
            // such as 40000, makes the decimal-to-short cast throw OverflowException. readxml then
            // leaves by that exception instead of returning a negative count.
            if ( StringUtil.StrCmp(oReader.LocalName, "Nivel") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The parsed number is cast to short, so any fractional part of the text is
                  // dropped. Text of 3.7 gives a level of 3.
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Autorizado is the first of six totals. readxml stores each total on its own and
            // never checks it against the numbered values. Modificado, for example, is not
            // compared with the sum of Modificado01 to Modificado12.
            if ( StringUtil.StrCmp(oReader.LocalName, "Autorizado") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // Totals and numbered amounts are parsed into decimal. The text therefore keeps
                  // as many decimals as it carries, until writexml formats it back to two.
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The Modificado total and the twelve numbered Modificado elements share a stem but
            // have distinct names. An element called Modificado fills only the total, and
            // Modificado07 fills only its own field.
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // Worked example: the text "1500.25" stores 1500.25 here, and the next writexml
                  // emits "1500.25" for the same field.
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The Comprometido total is spelled with a capital C. Of the numbered names in this
            // group, only the one for period 05 departs from that spelling.
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Saldo is taken from the input as given and is not derived from the other totals. A
            // document whose Saldo disagrees with Autorizado, Modificado and Ejercido is accepted
            // unchanged.
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The twelve numbered Modificado elements each fill their own field. Their spellings
            // must stay equal to the names writexml emits.
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado01") == 0 )
            {
               // The two-digit suffix is part of the name. An element written as Modificado1,
               // without the leading zero, matches no block, leaves readOk at 0 and ends the read
               // with an error.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // Worked example: an element Modificado01 with text 250, in namespace
                  // "Jalravan", stores 250 here. writexml later emits it as "250.00".
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado02") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado03") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado04") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado05") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Each numbered field is filled on its own. Reading Modificado06 leaves Modificado05
            // and Modificado07 untouched, and if those elements are absent they keep whatever they
            // held before the call.
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado06") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado07") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado08") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado09") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado10") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado11") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Modificado12 is the highest number tested for this group. An element named
            // Modificado13 matches no block, so it fails the read instead of being passed over.
            if ( StringUtil.StrCmp(oReader.LocalName, "Modificado12") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The twelve numbered Radicado elements follow the same rule as the Modificado ones.
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado01") == 0 )
            {
               // This is the same namespace test as in the Modificado group. A Radicado01 element
               // that arrives in a foreign namespace is not stored, and the read ends on it.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado02") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado03") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado04") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado05") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado06") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado07") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado08") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado09") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado10") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado11") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Radicado12 closes the Radicado group. As with Modificado, no higher number has a
            // block.
            if ( StringUtil.StrCmp(oReader.LocalName, "Radicado12") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The numbered Comprometido elements. Note the lowercase spelling for 05 further down.
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido01") == 0 )
            {
               // Comprometido01 to 04 and 06 to 12 use the capitalised spelling tested here and in
               // the blocks that follow.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido02") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido03") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido04") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // This element name starts with a lowercase c, unlike its neighbours. writexml emits
            // the same spelling for Comprometido05, so the two must change together, or an item
            // written here can no longer be read back into that field.
            if ( StringUtil.StrCmp(oReader.LocalName, "comprometido05") == 0 )
            {
               // Only the lowercase name tested above fills Comprometido05. The property
               // gxTpr_Comprometido05 and its field keep the capital C, so code that maps element
               // names to property names by text must treat this one apart.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // From Comprometido06 on, the names return to the capitalised pattern used for 01 to
            // 04.
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido06") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido07") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido08") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido09") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido10") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido11") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Comprometido12") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The twelve numbered Ejercido elements.
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido01") == 0 )
            {
               // The Ejercido group uses the same test. For example, Ejercido03 holding "80.5"
               // stores 80.5, which writexml later writes back as "80.50".
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido02") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido03") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido04") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido05") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido06") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido07") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido08") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido09") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido10") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido11") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Ejercido12 is the last Ejercido name that has a block.
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercido12") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The twelve numbered Saldo elements.
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo01") == 0 )
            {
               // Every node, matched or not, is compared with all sixty-nine names in each pass. A
               // Saldo01 node reaches this block after fifty-seven failed comparisons and is then
               // tested against eleven more.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo02") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo03") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo04") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo05") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo06") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo07") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo08") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo09") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo10") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo11") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // This is the last of the sixty-nine name tests. A node that has passed every block
            // without a match leaves readOk at 0 for the check that follows the Read call.
            if ( StringUtil.StrCmp(oReader.LocalName, "Saldo12") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12 = NumberUtil.Val( oReader.Value, true);
                  if ( readResult > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Advances before the readOk check, so the count below already includes the node just
            // handled.
            readResult = (short)(oReader.Read());
            // Incremented once per loop pass, whether or not the node was accepted.
            nOutParmCount = (short)(nOutParmCount+1);
            // Only this pass's flag is tested, and readOk was cleared at the top of the pass, so
            // an earlier accepted child cannot hide an unknown one. Worked example: if the first
            // child is accepted and Read then returns 0 at end of input, readOk is 1. No message
            // is added, and readxml returns 0.
            if ( readOk == 0 )
            {
               // A child whose name matches none of the blocks above, or whose namespace is
               // neither "Jalravan" nor empty, leaves readOk at 0. The item's tag name is then
               // appended to the shared SOAP error text on the context, and the result is turned
               // negative, which also ends the loop.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // The negative result carries how many child nodes had been consumed, the failing
               // one included. For example, if the third child is unknown, nOutParmCount is 3 here
               // and readxml returns -3.
               readResult = (short)(nOutParmCount*-1);
            }
         }
         // Positive when the closing tag was reached normally. Zero or negative when input ended
         // early or a child failed; in that case the amount is minus the node count.
         return readResult ;
      }

      /// <summary>
      /// Writes the item as one element holding seventy child elements: key, description, level,
      /// six totals, then twelve numbered values for each of Modificado, Radicado, Comprometido,
      /// Ejercido and Saldo. readxml accepts exactly these names, in any order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank element name falls back to the type's own name, so callers may
         // pass an empty string.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // With this fallback, the prefixed branch below also builds its prefix from the dotted
            // name. For example, namespace "urn:x" with an empty sName gives the start tag
            // SDTAnalisisPres.SDTAnalisisPresItemns:SDTAnalisisPres.SDTAnalisisPresItem.
            sName = "SDTAnalisisPres.SDTAnalisisPresItem";
         }
         // A namespace that is neither blank nor exactly "Jalravan" gets a prefix built from the
         // element name plus "ns". For example, sName "Item" with sNameSpace "urn:x" opens
         // <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") == 0 ) ) )
         {
            // The prefix text is built from sName separately in this call and in the attribute
            // call that follows. Both must produce the same text, or the prefix on the element
            // would have no matching declaration.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            // For a blank namespace, or exactly "Jalravan", the element is written without a
            // prefix, so its tag is sName itself.
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller's namespace is already "Jalravan", a default namespace of "Jalravan" is
         // declared. This puts the unprefixed child elements in the namespace readxml accepts.
         // When the caller passes "Jalravan", the declaration is left to the enclosing element.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 )
         {
            // Worked cases: a blank sNameSpace writes xmlns="Jalravan", which puts the item and
            // its children in that namespace. With "urn:x", the item is prefixed, but its
            // unprefixed children still fall in "Jalravan". With "Jalravan", no declaration is
            // written, so the children take the enclosing default namespace, or none. readxml
            // accepts both.
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Trailing blanks are trimmed from the key and description, so a value with trailing
         // spaces does not survive a write and read back unchanged.
         oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave));
         // Only the right end is trimmed, so leading blanks in the description are written out and
         // read back.
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion));
         // Level is formatted to width 2 with no decimals, then trimmed. A level of 3 becomes " 3"
         // and is written as "3".
         oWriter.WriteElement("Nivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel), 2, 0)));
         // Every amount is formatted to width 18 with two decimals, then trimmed of padding. For
         // example, 1234.5 is written as "1234.50". Digits beyond the second decimal do not
         // survive a write and read.
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado, 18, 2)));
         // The totals are written in the order Autorizado, Modificado, Radicado, Comprometido,
         // Ejercido, Saldo, all in the same width-18, two-decimal format. A zero total comes out
         // as "0.00".
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado, 18, 2)));
         oWriter.WriteElement("Radicado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo, 18, 2)));
         // Order of the numbered groups as written: Modificado, Radicado, Comprometido, Ejercido,
         // Saldo, each 01 to 12. readxml does not depend on this order.
         oWriter.WriteElement("Modificado01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01, 18, 2)));
         // The numbered Modificado values follow the totals, one element per number, with the
         // zero-padded suffix that readxml matches, 01 through 12.
         oWriter.WriteElement("Modificado02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02, 18, 2)));
         oWriter.WriteElement("Modificado03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03, 18, 2)));
         oWriter.WriteElement("Modificado04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04, 18, 2)));
         oWriter.WriteElement("Modificado05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05, 18, 2)));
         oWriter.WriteElement("Modificado06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06, 18, 2)));
         oWriter.WriteElement("Modificado07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07, 18, 2)));
         oWriter.WriteElement("Modificado08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08, 18, 2)));
         oWriter.WriteElement("Modificado09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09, 18, 2)));
         oWriter.WriteElement("Modificado10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10, 18, 2)));
         oWriter.WriteElement("Modificado11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11, 18, 2)));
         oWriter.WriteElement("Modificado12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12, 18, 2)));
         // The Radicado group starts once all twelve Modificado values are written. Its names and
         // format mirror the Modificado group.
         oWriter.WriteElement("Radicado01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01, 18, 2)));
         oWriter.WriteElement("Radicado02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02, 18, 2)));
         oWriter.WriteElement("Radicado03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03, 18, 2)));
         oWriter.WriteElement("Radicado04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04, 18, 2)));
         oWriter.WriteElement("Radicado05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05, 18, 2)));
         oWriter.WriteElement("Radicado06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06, 18, 2)));
         oWriter.WriteElement("Radicado07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07, 18, 2)));
         oWriter.WriteElement("Radicado08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08, 18, 2)));
         oWriter.WriteElement("Radicado09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09, 18, 2)));
         oWriter.WriteElement("Radicado10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10, 18, 2)));
         oWriter.WriteElement("Radicado11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11, 18, 2)));
         oWriter.WriteElement("Radicado12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12, 18, 2)));
         // Comprometido01 to 04 are written with a capital C, and the lowercase exception comes
         // next.
         oWriter.WriteElement("Comprometido01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01, 18, 2)));
         oWriter.WriteElement("Comprometido02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02, 18, 2)));
         oWriter.WriteElement("Comprometido03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03, 18, 2)));
         oWriter.WriteElement("Comprometido04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04, 18, 2)));
         // Lowercase first letter to match the name readxml looks for when filling Comprometido05.
         // Keep both spellings identical.
         oWriter.WriteElement("comprometido05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05, 18, 2)));
         // From here the Comprometido names are capitalised again, matching the blocks in readxml.
         oWriter.WriteElement("Comprometido06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06, 18, 2)));
         oWriter.WriteElement("Comprometido07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07, 18, 2)));
         oWriter.WriteElement("Comprometido08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08, 18, 2)));
         oWriter.WriteElement("Comprometido09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09, 18, 2)));
         oWriter.WriteElement("Comprometido10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10, 18, 2)));
         oWriter.WriteElement("Comprometido11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11, 18, 2)));
         oWriter.WriteElement("Comprometido12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12, 18, 2)));
         // Ejercido01 to Ejercido12 come fourth among the numbered groups.
         oWriter.WriteElement("Ejercido01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01, 18, 2)));
         oWriter.WriteElement("Ejercido02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02, 18, 2)));
         oWriter.WriteElement("Ejercido03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03, 18, 2)));
         oWriter.WriteElement("Ejercido04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04, 18, 2)));
         oWriter.WriteElement("Ejercido05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05, 18, 2)));
         oWriter.WriteElement("Ejercido06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06, 18, 2)));
         oWriter.WriteElement("Ejercido07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07, 18, 2)));
         oWriter.WriteElement("Ejercido08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08, 18, 2)));
         oWriter.WriteElement("Ejercido09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09, 18, 2)));
         oWriter.WriteElement("Ejercido10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10, 18, 2)));
         oWriter.WriteElement("Ejercido11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11, 18, 2)));
         oWriter.WriteElement("Ejercido12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12, 18, 2)));
         // The Saldo group is written last. Like the totals, these values are taken from their
         // fields as they stand and are not computed from other groups.
         oWriter.WriteElement("Saldo01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01, 18, 2)));
         oWriter.WriteElement("Saldo02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02, 18, 2)));
         oWriter.WriteElement("Saldo03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03, 18, 2)));
         oWriter.WriteElement("Saldo04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04, 18, 2)));
         oWriter.WriteElement("Saldo05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05, 18, 2)));
         oWriter.WriteElement("Saldo06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06, 18, 2)));
         oWriter.WriteElement("Saldo07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07, 18, 2)));
         oWriter.WriteElement("Saldo08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08, 18, 2)));
         oWriter.WriteElement("Saldo09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09, 18, 2)));
         oWriter.WriteElement("Saldo10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10, 18, 2)));
         oWriter.WriteElement("Saldo11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11, 18, 2)));
         // Saldo12 is the sixty-ninth and last child: Clave, Descripcion and Nivel, then the six
         // totals, then five groups of twelve numbered values. readxml has one block for each of
         // these sixty-nine names.
         oWriter.WriteElement("Saldo12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12, 18, 2)));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The key text, stored and returned as given. No validation or trimming happens on set;
      /// trailing blanks are trimmed only when written to XML.
      /// </summary>
      public string gxTpr_Clave
      {
         get {
            // Returns the stored text as is. After a readxml, it holds the element text untrimmed.
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave ;
         }

         set {
            // The cast on a string changes nothing. A null assigned here stays null, since only
            // initialize and the SetNull method put an empty string back.
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave = (string)(value);
         }

      }

      /// <summary>
      /// There is no separate null state. Resetting stores an empty string, which writexml writes
      /// as an empty Clave element.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave = "";
         return  ;
      }

      /// <summary>
      /// The description, passed through unchanged, like the key.
      /// </summary>
      public string gxTpr_Descripcion
      {
         get {
            // Gives back exactly what was last stored, whether by readxml, the setter, SetNull or
            // initialize.
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion ;
         }

         set {
            // Any string is accepted, including one with trailing blanks that writexml will drop.
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion = (string)(value);
         }

      }

      /// <summary>
      /// Resets the description to an empty string, the same value initialize gives it. writexml
      /// then writes an empty Descripcion element.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion = "";
         return  ;
      }

      /// <summary>
      /// The level is a short. writexml formats it to two characters, so values up to two digits
      /// round-trip as plain numbers.
      /// </summary>
      public short gxTpr_Nivel
      {
         get {
            // Returns the integer level. readxml has already dropped any fractional part before
            // storing it.
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel ;
         }

         set {
            // The setter takes any short, negative values included. It does no range check against
            // the two-character width that writexml formats with.
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel = (short)(value);
         }

      }

      /// <summary>
      /// Resets the level to 0, which is indistinguishable from a real level of 0 once written.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel = 0;
         return  ;
      }

      /// <summary>
      /// Amount properties pass the decimal through unchanged. Rounding to two decimals happens
      /// only when writexml formats the value.
      /// </summary>
      public decimal gxTpr_Autorizado
      {
         get {
            // Returns the decimal exactly as stored, with all its decimal places, even though
            // writexml keeps only two.
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado ;
         }

         set {
            // No rounding happens on set: 10.125 stays 10.125 here until writexml formats it.
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets to zero. A reset amount and a true zero both write as "0.00", so a reader cannot
      /// tell them apart.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The Modificado total is separate from Modificado01 to Modificado12. Setting the numbered
      /// properties does not change it, and setting it does not change them.
      /// </summary>
      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado = (decimal)(value);
         }

      }

      /// <summary>
      /// Zeroes only the Modificado total. The numbered Modificado values keep their contents.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The Radicado total. Like every amount property, it reads and writes one field and does
      /// nothing else.
      /// </summary>
      public decimal gxTpr_Radicado
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado = (decimal)(value);
         }

      }

      /// <summary>
      /// Zeroes only the Radicado total, not Radicado01 to Radicado12.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The Comprometido total, exposed with a capital C like its XML name.
      /// </summary>
      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido = (decimal)(value);
         }

      }

      /// <summary>
      /// Zeroes the Comprometido total and leaves the twelve numbered values as they are.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The Ejercido total, kept apart from Ejercido01 to Ejercido12.
      /// </summary>
      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido = (decimal)(value);
         }

      }

      /// <summary>
      /// Zeroes only the Ejercido total.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The Saldo total is kept as set. It is not derived from Autorizado, Modificado or Ejercido,
      /// either here or in writexml.
      /// </summary>
      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo = (decimal)(value);
         }

      }

      /// <summary>
      /// Zeroes the Saldo total. Saldo01 to Saldo12 are unaffected.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The numbered Modificado properties, 01 to 12, behave like the totals: no checks on set,
      /// and a reset gives zero.
      /// </summary>
      public decimal gxTpr_Modificado01
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01 ;
         }

         set {
            // No rounding happens on set, so a value with four decimals is held in full until
            // writexml formats it with two.
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01 = (decimal)(value);
         }

      }

      /// <summary>
      /// Resetting Modificado01 to zero makes writexml emit "0.00" for it, the same text as on a
      /// freshly initialised item.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado02
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado03
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado04
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado05
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado06
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado07
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado08
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado09
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado10
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado11
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado12
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12 = (decimal)(value);
         }

      }

      /// <summary>
      /// Each numbered value has its own reset, and no method here clears a whole group at once.
      /// initialize is the only call that zeroes all twelve.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12 = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The numbered Radicado properties follow the same pattern.
      /// </summary>
      public decimal gxTpr_Radicado01
      {
         // Returns Radicado01 as stored. readxml fills it from the element with the same two-digit
         // name.
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado02
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado03
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado04
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado05
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado06
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado07
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado08
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado09
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado10
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado11
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Radicado12
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12 = (decimal)(value);
         }

      }

      /// <summary>
      /// The last Radicado reset. Like the others, it leaves the rest of the group unchanged.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12 = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The numbered Comprometido properties. Comprometido05 is exposed with an uppercase C here,
      /// even though its XML element name is lowercase.
      /// </summary>
      public decimal gxTpr_Comprometido01
      {
         // Returns Comprometido01. The numbered Comprometido properties all use the capitalised
         // name.
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido02
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido03
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido04
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04 = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// This property reads the field that readxml fills from the lowercase comprometido05 element
      /// and that writexml writes under the same lowercase name.
      /// </summary>
      public decimal gxTpr_Comprometido05
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05 = (decimal)(value);
         }

      }

      /// <summary>
      /// Zeroes Comprometido05, so the next writexml emits comprometido05 as "0.00".
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido06
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido07
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido08
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido09
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido10
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido11
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido12
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12 = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The numbered Ejercido properties.
      /// </summary>
      public decimal gxTpr_Ejercido01
      {
         // Returns Ejercido01 as stored. It is independent of the Ejercido total.
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido02
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido03
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido04
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido05
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido06
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido07
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido08
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido09
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido10
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido11
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido12
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12 = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The numbered Saldo properties.
      /// </summary>
      public decimal gxTpr_Saldo01
      {
         // Returns Saldo01 as stored. Nothing in this class computes it from the other groups.
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo02
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo03
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo04
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo05
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo06
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo07
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo08
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo09
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo10
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo11
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11 = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo12
      {
         get {
            return gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12 ;
         }

         set {
            gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12 = (decimal)(value);
         }

      }

      /// <summary>
      /// The last SetNull method. There is one per data field, sixty-nine in all, and together they
      /// cover the same data fields that initialize clears, one field per call.
      /// </summary>
      public void gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12_SetNull( )
      {
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12 = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Sets every data field to empty or zero and clears the reading state. Both constructors
      /// call it. readxml does not, so reading into an object that already holds data keeps any
      /// field whose element is missing from the input.
      /// </summary>
      public void initialize( )
      {
         // Strings start as empty text, so a new item writes empty Clave and Descripcion elements.
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave = "";
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion = "";
         // A zero level, which writexml writes as "0".
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel = 0;
         // Amounts are zeroed in the same order writexml emits them: the totals first, then the
         // five numbered groups.
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11 = 0;
         gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12 = 0;
         // Reading state is reset as well, so a fresh object starts readxml with no remembered tag
         // and a zero count.
         sTagName = "";
         // readxml sets nOutParmCount and sTagName itself at the start of every call, and readOk
         // in every pass. These resets therefore matter only for an object that has not read
         // anything yet.
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working fields of readxml kept on the instance. Two
      /// reads on the same object must therefore not overlap.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Counts the nodes handled in the current readxml call and is made negative to form the
      /// failure result. Being a short, it holds at most 32767.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Level held as a short. Parsed values lose any fraction when cast into it.
      /// </summary>
      private short gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Nivel ;
      /// <summary>
      /// The name of the start tag readxml was positioned on when called. The loop stops at the end
      /// tag that bears this name.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Key and description are strings that start empty, never null, after initialize.
      /// </summary>
      private string gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Clave ;
      private string GXt_char1 ;
      /// <summary>
      /// The description text. Like Clave, it is trimmed only on the right, and only when written.
      /// </summary>
      private string gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Descripcion ;
      /// <summary>
      /// Amounts are decimal, so values such as 0.10 are held exactly, without binary fraction
      /// error, before being formatted to two decimals.
      /// </summary>
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido10 ;
      /// <summary>
      /// Comprometido10 to 12 are declared here, apart from the rest of their group. Declaration
      /// order has no effect on reading or writing.
      /// </summary>
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido11 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido12 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido01 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido02 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido03 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido04 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido05 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido06 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido07 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido08 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido09 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido10 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido11 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Ejercido12 ;
      /// <summary>
      /// The Saldo total, stored apart from Saldo01 to Saldo12.
      /// </summary>
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo01 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo02 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo03 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo04 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo05 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo06 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo07 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo08 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo09 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo10 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo11 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Saldo12 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Autorizado ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado01 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado02 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado03 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado04 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado05 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado06 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado07 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado08 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado09 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado10 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado11 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Modificado12 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado01 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado02 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado03 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado04 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado05 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado06 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado07 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado08 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado09 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado10 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado11 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Radicado12 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido01 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido02 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido03 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido04 ;
      /// <summary>
      /// The field behind gxTpr_Comprometido05 and the lowercase comprometido05 element.
      /// </summary>
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido05 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido06 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido07 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido08 ;
      private decimal gxTv_SdtSDTAnalisisPres_SDTAnalisisPresItem_Comprometido09 ;
      /// <summary>
      /// Set in both constructors from the caller of the constructor.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the constructor that takes a context. readxml uses it to append error text.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor. The parameterless constructor leaves it at the
      /// bool default, which is also false, so every instance starts with it false.
      /// </summary>
      private bool IsMain ;
   }

}
