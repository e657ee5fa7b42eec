/*
 * Holds the runtime class model. A ClassObject carries a name, properties, functions and an
 * optional parent, an OOPObject points at its class and keeps its own field values, and
 * FunctionObject describes a callable by name, parameter names and body.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace JalsaTor
{
	public class OOPObject
	{
		public ClassObject Class { get; set; }

		public Dictionary<string, object> Fields { get; set; }

		public OOPObject(ClassObject classObj)
		{
			Class = classObj;
			// Every instance starts with its own empty field map, separate from the class's
			// Properties.
			Fields = new Dictionary<string, object>();
		}
	}

	public class ClassObject
	{
		public string Name { get; set; }

		public Dictionary<string, object> Properties { get; set; }

		public List<FunctionObject> Functions { get; set; }

		public ClassObject ParentClass { get; set; }

		/// <summary>
		/// Stores the given collections and parent as they are and makes no copies.
		/// </summary>
		public ClassObject(string name, Dictionary<string, object> props, List<FunctionObject> func, ClassObject parent)
		{
			Name = name;
			Functions = func;
			ParentClass = parent;
			Properties = props;
		}

		/// <summary>
		/// Creates empty collections but leaves Name and ParentClass null.
		/// </summary>
		public ClassObject() { Properties = new Dictionary<string, object>(); Functions = new List<FunctionObject>(); }
	}

	public class FunctionObject
	{
		public string Name { get; set; }

		/// <summary>
		/// Leaves Body out of Newtonsoft JSON serialization.
		/// </summary>
		[JsonIgnore]
		public object Body { get; set; }

		public List<string> Parameters { get; set; }
	}
}
