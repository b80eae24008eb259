/*
 * Keeps a flag per form short name telling whether a signature is used in a PDF, and persists
 * these flags to an XML file in the application data directory. In memory the flags live in a list
 * of pairs, which the indexer, AddItem and SetItem change. Load first copies the file from
 * myPath.PROGRAMDATA when the local one is absent, then reads it into a tag tree, and LoadTo
 * rebuilds the pair list from that tree. Save runs SaveTo in the opposite direction before
 * writing, so edits persist only after Save, and a later Load replaces unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using OBTEDEX.Tags;

namespace Acord.PDF
{
	public class PDFSignatureUsage
	{
		/// <summary>
		/// Working state; keys match by exact ShortName, and AddItem keeps at most one pair per
		/// key.
		/// </summary>
		private readonly List<ACShortPair> PrintSignatureCollection;
		/// <summary>
		/// Tag tree that mirrors the file; it is filled by Load and SaveTo, and read by LoadTo and
		/// Save.
		/// </summary>
		private readonly PDFSignaturesUsageTag PDFSignaturesUsage;
		private readonly string XMLPDFSignatures = Program.AppDataDirectory + @"\PDFSignaturesUsage.xml";

		private PDFSignatureUsage()
		{
			this.PrintSignatureCollection = new List<ACShortPair>();
			this.PDFSignaturesUsage = PDFSignaturesUsageTag.CreateCollection();
		}

		public static PDFSignatureUsage Create()
		{
			return new PDFSignatureUsage();
		}

		/// <summary>
		/// An unknown key reads as false, and setting an unknown key adds it. Example: on an empty
		/// collection, this["125"] = true adds a pair, and a later read returns true.
		/// </summary>
		internal bool this[string ACShort]
		{
			get
			{
				return !this.HasKey(ACShort)
					? false
					: this.GetItem(ACShort).IsUseSignature;
			}
			set
			{
				this.SetItem(ACShort, value, true);
			}
		}

		private bool HasKey(string Key)
		{
			return !(this.GetItem(Key) == null);
		}


		public bool IsMassGeneration{ get; set;}
		
		private ACShortPair GetItem(string acshort)
		{
			return this.PrintSignatureCollection.Find(x => x.ShortName == acshort);
		}

		/// <summary>
		/// Returns false for an existing key and leaves that key's flag unchanged.
		/// </summary>
		public bool AddItem(string acshort, bool isSignature)
		{
			if(!this.HasKey(acshort))
			{
				this.PrintSignatureCollection.Add(new ACShortPair(acshort, isSignature));
				return true;
			}
			return false;
		}

		public bool SetItem(string acshort, bool isSignature)
		{
			if(!this.HasKey(acshort))
			{
				return false;
			}
			this.GetItem(acshort).IsUseSignature = isSignature;
			return true;
		}

		/// <summary>
		/// With addIfNotExists false, a missing key returns false; otherwise the key is added or
		/// updated.
		/// </summary>
		public bool SetItem(string acshort, bool isSignature, bool addIfNotExists)
		{
			if(!this.HasKey(acshort))
			{
				return addIfNotExists && AddItem(acshort, isSignature);
			}
			return this.SetItem(acshort, isSignature);
		}

		public bool Load()
		{
			if(!myPath.IsFileExists(XMLPDFSignatures))
			{
				var pathProgramData = myPath.PROGRAMDATA + "\\PDFSignaturesUsage.xml";
				if(myPath.IsFileExists(pathProgramData))
				{
					myPath.CopyFile(pathProgramData, XMLPDFSignatures);
				}
			}
			// With no file even after the copy attempt, Load reports success and leaves the
			// current list as it is.
			if(!myPath.IsFileExists(this.XMLPDFSignatures))
			{
				return true;
			}
			var xmlDoc = new XmlDocument();
			// A null resolver keeps the load from fetching external resources referenced by the
			// XML.
			xmlDoc.XmlResolver = null;
			using(var istream = new FileStream(this.XMLPDFSignatures, FileMode.Open, FileAccess.Read))
			{
				xmlDoc.Load(istream);
			}
			var node = (XmlElement)xmlDoc.SelectSingleNode("/PDFSignaturesUsageTag");
			if(node == null)
			{
				throw new Exception("PDFSignaturesUsage Collection file is broken");
			}
			// There are two attempts: the current format, then the older tag format with an empty
			// obsolete-tag list. The finally block runs LoadTo after each attempt, even a
			// successful one. If both attempts fail, the method throws.
			try
			{
				XMLSerialization_2.Load(PDFSignaturesUsage, node);
				return true;
			}
			catch {}
			finally
			{
				this.LoadTo();
			}
			//old format of file. Let's try to load consider this issues.
			try
			{
				Acord.XMLSerialization.TagSerialization.LoadTag(PDFSignaturesUsage, node, new List<Acord.XMLSerialization.TagSerialization.ObsoleteTagStruct>());
				return true;
			}
			catch {}
			finally
			{
				this.LoadTo();
			}
			throw new Exception("Cannot read PDFSignaturesUsage Collection");
		}

		private void LoadTo()
		{
			// The list is cleared so that it matches the tree exactly. Duplicate ShortNames in the
			// file keep the first item, because AddItem rejects the rest.
			this.PrintSignatureCollection.Clear();
			foreach(PDFSignaturesUsageTag.PDFSignatureItemTag item in this.PDFSignaturesUsage.Signatures)
			{
				this.AddItem((string)item.ShortName, (bool)item.IsUseSignature);
			}
		}

		public bool Save()
		{
			this.SaveTo();
			// FileMode.Create overwrites any existing file, and FileShare.None blocks other access
			// while writing. IO failures surface as exceptions rather than a false return.
			using(var ostream  = new FileStream(this.XMLPDFSignatures, FileMode.Create, FileAccess.Write, FileShare.None))
			{
				OBTEDEX.Tags.XMLSerialization.SaveTag(this.PDFSignaturesUsage, "PDFSignaturesUsageTag", ostream, false);
			}
			return true;
		}

		private void SaveTo()
		{
			// After clearing, the tree holds exactly the list's pairs, in list order.
			this.PDFSignaturesUsage.Signatures.Clear();
			foreach(var item in this.PrintSignatureCollection)
			{
				var newItem = this.PDFSignaturesUsage.Signatures.Add();
				newItem.ShortName.Value = item.ShortName;
				newItem.IsUseSignature.Value = item.IsUseSignature;
			}
		}

		private class ACShortPair
		{
			public readonly string ShortName;
			public bool IsUseSignature;

			public ACShortPair(string acshort, bool isSignature)
			{
				ShortName = acshort;
				IsUseSignature = isSignature;
			}
		}

		public class PDFSignaturesUsageTag : ComplexTag<PDFSignaturesUsageTag, PDFSignaturesUsageTag.Meta>
		{
			/// <summary>
			/// Items are keyed by string through IIdentifiedTag, whose Key is the item's ShortName.
			/// </summary>
			public MapArrayTag<PDFSignatureItemTag, PDFSignatureItemTag.Meta, string> Signatures;

			public static PDFSignaturesUsageTag CreateCollection()
			{
				return TagFactory<PDFSignaturesUsageTag>.Create(new Meta());
			}

			public class Meta : ComplexTag<PDFSignaturesUsageTag, PDFSignaturesUsageTag.Meta>.Meta
			{
				public OBTEDEX.Tags.ArrayTag<PDFSignatureItemTag, PDFSignatureItemTag.Meta>.Meta Signatures;

				public Meta()
				{
					this.Signatures = new OBTEDEX.Tags.ArrayTag<PDFSignatureUsage.PDFSignaturesUsageTag.PDFSignatureItemTag, PDFSignatureUsage.PDFSignaturesUsageTag.PDFSignatureItemTag.Meta>.Meta(new PDFSignatureUsage.PDFSignaturesUsageTag.PDFSignatureItemTag.Meta(), 0, 0);
				}
			}
			
			public class PDFSignatureItemTag : ComplexTag<PDFSignatureItemTag, PDFSignatureItemTag.Meta>, IIdentifiedTag<string>
			{
				public StringTag ShortName;
				public BooleanTag IsUseSignature;

				public string Key { get { return this.ShortName.Value; } }

				/// <summary>
				/// The explicit non-generic Key returns the same ShortName value boxed as object.
				/// </summary>
				object IIdentifiedTag.Key { get { return this.Key; } }

				public class Meta : ComplexTag<PDFSignatureItemTag, PDFSignatureItemTag.Meta>.Meta
				{
					public StringTag.Meta ShortName = new StringTag.Meta();
					public BooleanTag.Meta IsUseSignature = new BooleanTag.Meta();					
				}
			}
		}
	}
}
