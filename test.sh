set -e
t=$(mktemp -d)
dotnet build -o $t >/dev/null
cd $t
mkdir out
echo x >a
./StandAloneFiler out a >got
printf 'False\na\nBuilt\n' | cmp - got
cmp a out/a
echo '2 passed, 0 failed'
