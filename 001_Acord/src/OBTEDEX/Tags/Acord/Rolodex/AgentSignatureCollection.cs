using System;

namespace OBTEDEX.Tags.Acord.Rolodex
{
	/// <summary>
	/// The signatures of an agent; at most one is the default.
	/// </summary>
	public class AgentSignatureCollection : ComplexTag<AgentSignatureCollection, AgentSignatureCollection.Meta>
	{
		[DefaultSize(0)]
		public MapArrayTag<AgentSignature, AgentSignature.Meta, int> Signature;

		/// <summary>Adds a signature with the next free ID (one above the largest).</summary>
		public AgentSignature AddRecord()
		{
			int next = 0;
			foreach (AgentSignature s in Signature)
				next = Math.Max(next, s.AgentSiganture_ID.Value);
			AgentSignature signature = Signature.Add();
			signature.AgentSiganture_ID.Value = next + 1;
			return signature;
		}

		public void DeleteSignature(int id)
		{
			Signature.RemoveByKey(id);
		}

		public AgentSignature GetSignatureByID(int id)
		{
			return Signature[id];
		}

		/// <summary>The default signature, or null.</summary>
		public AgentSignature GetDefaultSignature()
		{
			return Functional.Find(x => x.IsDefault.Value, Signature);
		}

		/// <summary>Makes the signature of the ID the only default.</summary>
		public void SetAsDefault(int id)
		{
			foreach (AgentSignature s in Signature)
				s.IsDefault.Value = s.AgentSiganture_ID.Value == id;
		}

		/// <summary>Copies the signature over the one of the same ID.</summary>
		public void UpdateSignature(AgentSignature signature)
		{
			AgentSignature target = Signature[signature.AgentSiganture_ID.Value];
			if (target != null)
				target.Assign(signature);
		}

		public class AgentSignature : ComplexTag<AgentSignature, AgentSignature.Meta>, IIdentifiedTag<int>
		{
			public IntegerTag AgentSiganture_ID;
			public BooleanTag IsDefault;
			public StringTag Name;
			public StringTag Text;

			public int Key { get { return AgentSiganture_ID.Value; } }
			object IIdentifiedTag.Key { get { return Key; } }

			public void SetAgentSignature(bool isDefault, string name, string text)
			{
				IsDefault.Value = isDefault;
				Name.Value = name;
				Text.Value = text;
			}

			public new class Meta : ComplexTag<AgentSignature, AgentSignature.Meta>.Meta
			{
				public IntegerTag.Meta AgentSiganture_ID = new IntegerTag.Meta();
				public BooleanTag.Meta IsDefault = new BooleanTag.Meta();
				public StringTag.Meta Name = new StringTag.Meta();
				public StringTag.Meta Text = new StringTag.Meta();
			}
		}

		public new class Meta : ComplexTag<AgentSignatureCollection, AgentSignatureCollection.Meta>.Meta
		{
			public ArrayTag<AgentSignature, AgentSignature.Meta>.Meta Signature =
				new ArrayTag<AgentSignature, AgentSignature.Meta>.Meta(new AgentSignature.Meta(), 0, 0);
		}
	}
}
