namespace WebBrowser1.My
{
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed partial class InternalXmlHelper
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private InternalXmlHelper()
		{
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static string get_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source)
		{
			using (var enumerator = source.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					return enumerator.Current.Value;
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void set_Value(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, string value)
		{
			using (var enumerator = source.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					enumerator.Current.Value = value;
					break;
				}
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static string get_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name)
		{
			using (var enumerator = source.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					return (string)enumerator.Current.Attribute(name);
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void set_AttributeValue(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> source, global::System.Xml.Linq.XName name, string value)
		{
			using (var enumerator = source.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					enumerator.Current.SetAttributeValue(name, value);
					break;
				}
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static string get_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name) => (string)source.Attribute(name);

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void set_AttributeValue(global::System.Xml.Linq.XElement source, global::System.Xml.Linq.XName name, string value) => source.SetAttributeValue(name, value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Xml.Linq.XAttribute CreateAttribute(global::System.Xml.Linq.XName name, object value)
		{
			if (value is null) return null;
			return new global::System.Xml.Linq.XAttribute(name, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Xml.Linq.XAttribute CreateNamespaceAttribute(global::System.Xml.Linq.XName name, global::System.Xml.Linq.XNamespace ns)
		{
			var xa = new global::System.Xml.Linq.XAttribute(name, ns.NamespaceName);
			xa.AddAnnotation(ns);
			return xa;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static object RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, object obj)
		{
			if (obj is not null)
			{
				var e = obj as global::System.Xml.Linq.XElement;
				if (e is not null)
				{
					return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, e);
				}
				var enumerable = obj as System.Collections.IEnumerable;
				if (enumerable is not null)
				{
					return RemoveNamespaceAttributes(inScopePrefixes, inScopeNs, attributes, enumerable);
				}
			}
			return obj;
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private sealed class RemoveNamespaceAttributesClosure
		{
			private readonly string[] m_inScopePrefixes;
			private readonly global::System.Xml.Linq.XNamespace[] m_inScopeNs;
			private readonly global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> m_attributes;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal RemoveNamespaceAttributesClosure(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes)
			{
				m_inScopePrefixes = inScopePrefixes;
				m_inScopeNs = inScopeNs;
				m_attributes = attributes;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal global::System.Xml.Linq.XElement ProcessXElement(global::System.Xml.Linq.XElement elem) => RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, elem);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal object ProcessObject(object obj)
			{
				var xe = obj as global::System.Xml.Linq.XElement;
				if (xe is not null)
					return RemoveNamespaceAttributes(m_inScopePrefixes, m_inScopeNs, m_attributes, xe);
				return obj;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Xml.Linq.XElement RemoveNamespaceAttributes(string[] inScopePrefixes, global::System.Xml.Linq.XNamespace[] inScopeNs, global::System.Collections.Generic.List<global::System.Xml.Linq.XAttribute> attributes, global::System.Xml.Linq.XElement e)
		{
			if (e is not null)
			{
				var a = e.FirstAttribute;
				while (a is not null)
				{
					var next = a.NextAttribute;
					if (a.IsNamespaceDeclaration)
					{
						var ns = a.Annotation<global::System.Xml.Linq.XNamespace>();
						var nsName = a.Name.LocalName;
						if (ns is not null)
						{
							if (inScopePrefixes is not null && inScopeNs is not null)
							{
								for (int index = 0; index < inScopePrefixes.Length; index++)
								{
									string prefix = inScopePrefixes[index];
									var inScopeNamespace = inScopeNs[index];
									if (nsName.Equals(prefix))
									{
										if (ns == inScopeNamespace)
											a.Remove();
										a = null;
										break;
									}
								}
							}
							if (a is not null)
							{
								if (attributes is not null)
								{
									for (int index = 0; index < attributes.Count; index++)
									{
										var xa = attributes[index];
										var attrName = xa.Name.LocalName;
										var attrNs = xa.Annotation<global::System.Xml.Linq.XNamespace>();
										if (attrNs is not null)
										{
											if (nsName.Equals(attrName))
											{
												if (ns == attrNs)
													a.Remove();
												a = null;
												break;
											}
										}
									}
								}
								if (a is not null)
								{
									a.Remove();
									attributes.Add(a);
								}
							}
						}
					}
					a = next;
				}
			}
			return e;
		}
	}
}
