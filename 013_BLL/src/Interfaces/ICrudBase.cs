/*
 * A CRUD contract for a class T1: every call returns ResultOperation<T1>. Delete and Get look up a
 * record by Guid, and GetAll takes a T1 as its filter.
 */
using System;
using BLL.Bases;

namespace BLL.Interfaces
{
    public interface ICrudBase<T1> where T1 : class
    {
        ResultOperation<T1> Insert(T1 Model);
        ResultOperation<T1> Update(T1 Model);
        ResultOperation<T1> Delete(Guid Id);
        ResultOperation<T1> Get(Guid Id);
        ResultOperation<T1> GetAll(T1 Filter);
    }
}
