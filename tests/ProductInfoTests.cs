using System;
using System.Collections.Generic;
using LordeFen;
using Xunit;

public class ProductInfoTests
{
    [Fact]
    public void NameMatchesDisplayConstantOfProductType()
    {
        var expected = new Dictionary<ProductTypeEnum, string>
        {
            { ProductTypeEnum.RemotePC, PredefinedElements.REMOTEPC },
            { ProductTypeEnum.RemoteDesktop, PredefinedElements.REMOTEDESKTOP },
            { ProductTypeEnum.HelpDeskViewer, PredefinedElements.HELPDESKVIEWER },
        };
        // Fails when a ProductTypeEnum member is added without an entry above.
        Assert.Equal(Enum.GetValues(typeof(ProductTypeEnum)).Length, expected.Count);
        foreach (var pair in expected)
        {
            ProductInfo.ProductType = pair.Key;
            Assert.Equal(pair.Value, ProductInfo.Name);
        }

        // An undefined value must fall back to the RemotePC display name.
        ProductInfo.ProductType = (ProductTypeEnum)99;
        Assert.Equal(PredefinedElements.REMOTEPC, ProductInfo.Name);
    }
}
