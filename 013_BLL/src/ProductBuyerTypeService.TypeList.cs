using System;
using System.Linq;
using BLL.Bases;
using BLL.Models;

namespace BLL
{
    /// <summary>
    /// The customer types the person screen's buyer-type list shows (FrmPersonInsertOrUpdate), in the shape of the
    /// other model services (StoneFloatingLevelSerive.GetAll).
    /// </summary>
    public partial class ProductBuyerTypeService
    {
        public ResultOperation<ProductBuyerTypeModel> GetAll()
        {
            var result = new ResultOperation<ProductBuyerTypeModel>();
            try
            {
                result.Items.AddRange(DB.DataBase.tblProductBuyerTypes.ToList()
                    .Select(p => new ProductBuyerTypeModel { ID = p.ID, Name = p.Name }));
                result.Result = ResultEnum.Successful;
            }
            catch (Exception)
            {
                result.Result = ResultEnum.Fail;
                result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));
            }
            return result;
        }
    }
}
