using System.Collections.Generic;
using Valvovo.Net.Component;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class BindableTests
    {
        class Balance : Bindable
        {
            string m_account;
            decimal m_amount;
            public string Account { get => m_account; set => Set(ref m_account, value); }
            public decimal Amount { get => m_amount; set => Set(ref m_amount, value, true); }
        }

        [Fact]
        public void SetRaisesPropertyChangedOnlyOnAChangeUnlessRaiseAlways()
        {
            var balance = new Balance();
            var raised = new List<string>();
            balance.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            balance.Account = "Cash";
            balance.Account = "Cash";
            balance.Amount = 5;
            balance.Amount = 5;

            Assert.Equal(new[] { "Account", "Amount", "Amount" }, raised);
            Assert.Equal("Cash", balance.Account);
        }

        [Fact]
        public void RaisePropertiesChangedRaisesEachPublicProperty()
        {
            var balance = new Balance();
            var raised = new List<string>();
            balance.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            balance.RaisePropertiesChanged();

            raised.Sort();
            Assert.Equal(new[] { "Account", "Amount" }, raised);
        }
    }
}
