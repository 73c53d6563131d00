# Runs the example.
[ "$(dotnet run -- -12)" = "-12 Color { r = 1, g = 0, b = 0, a = 0.5 }" ] && echo "1 passed, 0 failed"
