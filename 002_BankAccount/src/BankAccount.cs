namespace BankAccount
{
    class BankAccount
    {
        /// <summary>
        /// One rate is shared by every account, checking ones included. It is zero until
        /// setInterest runs, so accrueInterest adds nothing before then.
        /// </summary>
        static decimal interest;
        decimal balance;

        public static void setInterest(decimal i)
        {
            interest = i;
        }

        public static decimal getInterest()
        {
            return interest;
        }

        public decimal getBalance()
        {
            return balance;
        }

        public void deposit(decimal amount)
        {
            balance = balance + amount;
        }

        public void withdraw(decimal amount)
        {
            balance = balance - amount;
        }

        public virtual void accrueInterest()
        {
            // The rate is a fraction of the balance: at .07, a balance of 100 becomes 107.
            balance = balance + (interest * balance);
        }
    }

    class CheckingAccount : BankAccount
    {
        public override void accrueInterest()
        {
            // Checking accounts earn interest only at 1000 or more. At 100 nothing is added; at
            // 10000 with rate .07 the deposit is 700.
            if (getBalance() >= 1000)
                deposit(BankAccount.getInterest() * getBalance());
        }
    }
}
