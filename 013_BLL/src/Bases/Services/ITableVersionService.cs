/*
 * Changes a table version by Guid id, either through IncreaseVersion or by setting an explicit int
 * with ChangeVersion2.
 */
using System;

namespace BLL.Bases.Services
{
    public interface ITableVersionService
    {
        void IncreaseVersion(Guid id);
        void ChangeVersion2(Guid id, int version);
    }
}
