/*
 * Ties five generic aggregate wrappers to the IFC4 schema. Each subclass overrides __getSchemaType
 * to return typeof(IFC4) and passes its long id to the base constructor, adding no other state or
 * behavior.
 */
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class ArrayType_Impl<T>: ArrayTypeImpl<T>
  {
    public override System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// The id goes to the base class unchanged. Nothing here checks its range or value.
    /// </summary>
    public ArrayType_Impl(long id) : base(id)
    {
    }
  }

  public class ListType_Impl<T>: ListTypeImpl<T>
  {
    public override System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public ListType_Impl(long id) : base(id)
    {
    }
  }

  public class BagType_Impl<T>: BagTypeImpl<T>
  {
    public override System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public BagType_Impl(long id) : base(id)
    {
    }
  }

  public class SetType_Impl<T>: SetTypeImpl<T>
  {
    public override System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public SetType_Impl(long id) : base(id)
    {
    }
  }

  public class InverseType_Impl<T>: InverseTypeImpl<T>
  {
    public override System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    public InverseType_Impl(long id) : base(id)
    {
    }
  }
}
