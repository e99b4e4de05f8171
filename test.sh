dotnet run Play.cs 3 30 EarnDoubleCoins EarnDoubleCoins UnlockaAllLevels | tail -1 | grep -x '12 coins'
