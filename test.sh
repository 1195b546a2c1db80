printf 'Front\n3\n' | dotnet run | grep 'Front 3$'
