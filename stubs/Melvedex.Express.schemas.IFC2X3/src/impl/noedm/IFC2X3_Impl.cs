// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): the noedm model class.
using System;
using System.Collections.Generic;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// An IFC2X3 model backed by the NoEDM runtime. All entity storage, lookup and options live in
  /// ModelFactoryImpl and are keyed by this model and its schema type. This class keeps only the
  /// opaque __data object.
  /// </summary>
  public class IFC2X3_Impl : IFC2X3, NoEDMModel, NoEDMObject  {
     protected Object __data;
     public Object __getData() {
        return __data;
     }

     /// <summary>
     /// The IFC2X3 class is the schema key passed to every factory call below.
     /// </summary>
     public Type __getSchemaType() { return typeof( IFC2X3 ); }

    public IFC2X3_Impl(Object data) { this.__data = data; }

    /// <summary>
    /// Only entity types are built by the factory, bound to this model and the IFC2X3 schema.
    /// Every other type goes to the base class.
    /// </summary>
    public override Object create(Type type, Object [] attributeValues = null) {
        if ( typeof( EntityType ).IsAssignableFrom( type ) )
          return ModelFactoryImpl.create(__getSchemaType(), this, null, type, attributeValues);
        else
          return base.create(type);
    }

    public override void delete(EntityType inst) {
        ModelFactoryImpl.delete((NoEDMObject)inst);
    }

    public override void deleteAll() {
        ModelFactoryImpl.deleteAll(__getSchemaType(), this);
    }

    /// <summary>
    /// With subTypes true, the default, instances of types derived from T are included.
    /// </summary>
    public override IEnumerable<T> selectInstances<T>(bool subTypes = true) {
        return ModelFactoryImpl.selectInstances<T>(__getSchemaType(), this, subTypes);
    }

    /// <summary>
    /// STEP import creates each element through this delegate, so entities read from a file are
    /// built by the same factory as those from create.
    /// </summary>
    protected override Melvedex.Express.runtime.impl.CommonImportExport.CreateElementDelegate getCreateElementDelegate() {
        return ModelFactoryImpl._create;
    }

	protected override object selectInstancesByHashAttribute(System.Type type, string attrName, object value) {
		return ModelFactoryImpl.selectInstancesByHashAttribute(__getSchemaType(), this, type, attrName, value);
	}

  protected override ModelType.ITransaction getTransactionImpl() {
    return ModelFactoryImpl._ITransactionImpl;
  }

	/// <summary>
	/// The key is the instance itself, so lookup is only a cast.
	/// </summary>
	public override EntityType findInstanceByKey(object key) {
		return (EntityType) key;
	}
  }
}
