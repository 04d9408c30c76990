/*
 * Measurement units, with one member returning a simple AuxMeasurementSimple list.
 */
using System.Collections.Generic;
using BLL.AuxClasses.Warehouse;
using System.Linq.Expressions;

namespace BLL.Bases.Services;

public interface IMeasurementUnitOfProductService
{
    List<AuxMeasurementSimple> SelectAllSimpleAsNoTracking();
}
