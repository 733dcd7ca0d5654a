/*
 * ISimpleProxy plus a Ping returning Boolean, declared without any WCF attributes.
 */
namespace RenlaVan.Interfaces.WCF
{
    using System;

    public interface IProxy : ISimpleProxy
    {
        Boolean Ping();
    }
}
