out=$(timeout 300 dotnet run) || exit 1
echo "$out"
echo "$out" | grep -qx 'LoadLevel HomeScene' || exit 1
[ "$(echo "$out" | grep -c ^displayInterstitial)" = 1 ] || exit 1
echo "2 passed, 0 failed"
