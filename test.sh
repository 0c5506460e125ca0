# The job: the arrow shows at once, late or never, by the menu's entrance count.
set -e
dotnet build Example.cs
for c in "6 True True" "7 False True" "11 False True" "12 False False"; do
    set -- $c
    got=$(dotnet run Example.cs -- $1 | xargs)
    [ "$got" = "$2 $3" ] || { echo "$1: got $got"; exit 1; }
done
echo "1 passed, 0 failed"
