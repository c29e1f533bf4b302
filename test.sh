out=$(dotnet run example.cs -- 8 16 hunter2 40 24 "")
for at in "X:8 Y:16" "X:40 Y:24"; do
    echo "$out" | grep -qxF "bgs/MySecretAlt/EsoGym/fusionicon centered at {$at}" || { echo "0 passed, 1 failed"; exit 1; }
done
echo "1 passed, 0 failed"
