/*
 * Entity Framework mapping for tblMeasurementUnitOfProductConversion with no rules, so the entity
 * keeps default conventions.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;


namespace ElroTra.Configuration
{
  public  class MeasurementUnitOfProductConversionConfig : EntityTypeConfiguration<tblMeasurementUnitOfProductConversion>
    {
      public MeasurementUnitOfProductConversionConfig()
      {
          
      }
    }
}
