# checks four frames of the example
out=$(dotnet run -- left+right right up+down down)
want='0 0 0.19999999
0 0 0
0.19999999 0 0
0 0 0'
[ "$out" = "$want" ] && echo '1 passed, 0 failed' || { echo "$out"; exit 1; }
