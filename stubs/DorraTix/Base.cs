// Stand-in for DorraTix.Base and DorraTix.Shared (the maker's library, not served by any registry here): the field
// types that the program's helpers name.
namespace DorraTix.Base
{
    public class ObjectBase
    {
    }

    public class ObjectBaseString : ObjectBase
    {
    }

    public class ObjectBaseInteger : ObjectBase
    {
    }

    public class ObjectBaseDouble : ObjectBase
    {
    }

    public class ObjectBaseDate : ObjectBase
    {
    }

    public class FieldString
    {
    }

    public class FieldDouble
    {
    }

    public class FieldDate
    {
    }

    public class FieldDateTime
    {
    }
}

namespace DorraTix.Shared
{
    public class Validation
    {
    }

    public class StringManage
    {
    }

    public class Math
    {
    }

    public class Random
    {
    }

    public class Proxy
    {
    }
}
