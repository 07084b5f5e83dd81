[ "$(dotnet run | tail -1)" = "-1 1" ]
